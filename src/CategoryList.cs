using System.Collections.Generic;

/// <summary>
/// A list of categories with all their variables
/// </summary>
public class CategoryList : List<Category> {
  /// <summary>
  /// returns the category based on its name
  /// </summary>
  /// <param name="theCategoryName"></param>
  /// <returns></returns>
  public Category FindByName(string theCategoryName) {
    // Names match ignoring case and the first match wins, so a later duplicate name is never
    // found; null when nothing matches.
    for (int t = 0; t < Count; t++) {
      Category category = this[t];
      if (string.Compare(category.Name, theCategoryName, true) == 0) {
        return category;
      }
    }
    return null;
  }

}

/// <summary>
/// Each category and its variables
/// </summary>
public class Category {
  public string Name;
  public List<Variable> Variables = new List<Variable>();

  public Category(string name) {
    Name = name;
  }

  /// <summary>
  /// Unlike the constructor, this also registers the new category in the shared All list.
  /// </summary>
  public static Category Create(string name) {
    Category category = new Category(name);
    All.Add(category);
    return category;
  }

  public void AddVariable(string theName, string theVartype) {
    Variables.Add(new Variable(theName, theVartype));
  }

  public override string ToString() => Name;
  public static CategoryList All = new CategoryList();
}

public class Variable {
  public string Name;
  public string VarType;
  public Variable(string name, string vartype) {
    Name = name;
    VarType = vartype;
  }
  public override string ToString() => Name;
}
