using System;

namespace com.beltelor.LORVARELLib.validations {
  /// <summary>Marks a serialized field that validation expects to be non-empty.</summary>
  [AttributeUsage(AttributeTargets.Field)]
  public class NonEmpty : Attribute { }
}
