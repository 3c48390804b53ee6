using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

/// <summary>
/// Class for handling Ini files
/// </summary>
public class IniFile {
  public List<IniSection> Sections = new List<IniSection>();

  /// <summary>
  /// Read and parse the ini-file
  /// </summary>
  /// <param name="filename"></param>
  /// <returns></returns>
  public bool LoadFile(string filename) {
    // File.ReadAllLines throws when the file cannot be read; false is never returned for it.
    return ParseLines( File.ReadAllLines( filename ) );
  }

  /// <summary>
  /// Write the data in the ini-format to a file
  /// </summary>
  /// <param name="filename"></param>
  /// <returns></returns>
  public bool SaveFile(string filename) {
    StringBuilder sb = new StringBuilder();
    // WriteLines always returns true, so saving only fails by throwing.
    if (WriteLines( sb )) {
      File.WriteAllText( filename, sb.ToString() );
      return true;
    }
    return false;
  }

  /// <summary>
  /// Parse the array provided into a list of sections of Key=Value values
  /// </summary>
  /// <param name="rawiniFile"></param>
  /// <returns></returns>
  public bool ParseLines(string[] rawiniFile) {
    IniSection section = null;
    Sections.Clear();


    // Lines are not trimmed: a header needs its brackets at the very start and end, and "key = v"
    // stores the key "key " with its space.
    foreach (string line in rawiniFile) {

      if (line.StartsWith( "[" ) && line.EndsWith( "]" )) {
        string sectionName = line.Substring( 1, line.Length - 2 );

        // Duplicate headers make separate sections; lookups only find the first.
        section = new IniSection( sectionName );

        Sections.Add( section );

      } else {
        // Entries before the first header, blank lines, lines without '=' and lines starting with
        // '=' are dropped, so a load and save loses them.
        if (section != null) {
          int endOfVariableName = line.IndexOf( "=" );
          if (endOfVariableName > 0) {
            // Splits at the first '=', so the value may itself contain '='.
            section.Entries.Add( new IniEntry( line.Substring( 0, endOfVariableName ), line.Substring( endOfVariableName + 1 ) ) );
          }
        }
      }
    }
    return true;
  }

  /// <summary>
  /// Writes out Ini values to a string builder
  /// </summary>
  /// <param name="rawIniFile"></param>
  /// <returns></returns>
  public bool WriteLines(StringBuilder rawIniFile) {

    for (int j = 0; j < Sections.Count; j++) {

      IniSection section = Sections[j];
      if (section != null) {
        rawIniFile.Append( "[" );
        rawIniFile.Append( section.Name );
        rawIniFile.Append( "]" );
        rawIniFile.AppendLine( "" );

        for (int i = 0; i < section.Entries.Count; i++) {
          IniEntry sectionVariable = section.Entries[i];

          rawIniFile.Append( sectionVariable.Key );
          rawIniFile.Append( "=" );
          rawIniFile.Append( sectionVariable.Value );
          rawIniFile.AppendLine( "" );
        }
        // A blank line follows each section.
        rawIniFile.AppendLine( "" );
      }
    }
    return true;
  }

  /// <summary>
  /// Finds a section by name
  /// </summary>
  /// <param name="sectionName"></param>
  /// <returns></returns>
  public IniSection FindSection(string sectionName) {
    for (int j = 0; j < Sections.Count; j++) {
      IniSection section = Sections[j];
      if (string.Compare( section.Name, sectionName, true ) == 0) {
        return section;
      }
    }
    return null;
  }

  /// <summary>
  /// Finds a variable by name in a section by name
  /// </summary>
  /// <param name="sectionName"></param>
  /// <param name="variableName"></param>
  /// <param name="defaultValue"></param>
  /// <returns></returns>
  public string GetValue(string sectionName, string variableName, string defaultValue) {
    IniSection current = FindSection( sectionName );
    if (current != null) {
      IniEntry entry = current.FindEntry( variableName );
      if (entry != null) {
        return entry.Value;
      }
    }
    // The default is returned only when the section or key is missing; an empty value comes back
    // as "".
    return defaultValue;
  }

}

/// <summary>
/// Each section in the ini file
/// </summary>
public class IniSection {
  public IniSection(string name) {
    Name = name;

  }
  public string Name;
  public List<IniEntry> Entries = new List<IniEntry>();

  /// <summary>
  /// Find a variable by name
  /// </summary>
  /// <param name="variableName"></param>
  /// <returns></returns>
  public IniEntry FindEntry(string variableName) {
    foreach (IniEntry entry in Entries) {
      if (string.Compare( entry.Key, variableName, true ) == 0) {
        return entry;
      }
    }
    return null;
  }

  public override string ToString() => "[" + Name + "]";

}



/// <summary>
/// The variable itself
/// </summary>
public class IniEntry {
  public IniEntry(string name, string value) {
    Key = name;
    Value = value;
  }
  public string Key;
  public string Value;

  public override string ToString() => Key + "=" + Value;

}
