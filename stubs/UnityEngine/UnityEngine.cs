// A plain stand-in for the Unity engine, which cannot run here: only what the project's scripts call.
// Its Java bridge prints each call that Android's Java would receive instead of making it.
using System;

namespace UnityEngine {
  [AttributeUsage(AttributeTargets.Field)]
  public class SerializeField : Attribute { }

  public enum RuntimePlatform { LinuxEditor, Android }

  public static class Application {
    public static RuntimePlatform platform { get; set; } = RuntimePlatform.LinuxEditor;
  }

  public static class Debug {
    public static void LogException(Exception exception) {
      Console.Error.WriteLine($"{exception.GetType().Name}: {exception.Message}");
    }
  }

  public class AndroidJavaObject {
    readonly string name;

    internal AndroidJavaObject(string name) { this.name = name; }

    public void CallStatic(string methodName, params object[] args) {
      Console.WriteLine($"{name}.{methodName}({string.Join(", ", args)})");
    }

    public T GetStatic<T>(string fieldName) {
      return (T)(object)new AndroidJavaObject($"{name}.{fieldName}");
    }

    public override string ToString() { return name; }
  }

  public class AndroidJavaClass : AndroidJavaObject {
    public AndroidJavaClass(string className) : base(className) { }
  }
}
