/*
 * Sends exceptions to Unity's console through one shared default instance, d.
 */
using System;

namespace com.beltelor.LORVARELLib.Logger {
  public class Log {
    /// <summary>The default logger.</summary>
    public static readonly Log d = new Log();

    public void error(Exception e) {
      UnityEngine.Debug.LogException(e);
    }
  }
}
