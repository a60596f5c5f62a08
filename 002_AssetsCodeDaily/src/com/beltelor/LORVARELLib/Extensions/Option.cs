/*
 * Holds a value or none; a default-constructed struct leaves isSome false, so getOrThrow throws
 * InvalidOperationException with the caller's message.
 */
using System;

namespace com.beltelor.LORVARELLib.Extensions {
  /// <summary>A value, or none.</summary>
  public struct Option<A> {
    readonly bool isSome;
    readonly A value;

    public Option(A value) {
      isSome = true;
      this.value = value;
    }

    public A getOrThrow(string message) {
      if (!isSome) throw new InvalidOperationException(message);
      return value;
    }
  }
}
