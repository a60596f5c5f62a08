using System;
using System.Collections.Generic;

namespace com.beltelor.LORVARELLib.Extensions {
  public static class ListExts {
    /// <summary>One element picked at random, or none when the list is empty.</summary>
    public static Option<A> random<A>(this IList<A> list) {
      return list.Count == 0 ? new Option<A>() : new Option<A>(list[Random.Shared.Next(list.Count)]);
    }
  }
}
