/*
 * Eight value kinds, implicitly numbered 0 to 7 in declared order.
 */
namespace Cyvevia.SettingsConfigEditor {
  public enum HackVariableType {
    BoolType,
    IntType,
    FloatType,
    KeyType,
    TxtType,
    ColorType,
    FuncType,
    SizeType,
  };
}
