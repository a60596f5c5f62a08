/*
 * Forwards client settings from Unity C# to a Java client class through Unity's Java bridge, and
 * does nothing on any platform but Android. Each method gets a new class handle and calls one
 * static Java method.
 */
using UnityEngine;

namespace com.beltelor.ObroVia.utilities.packetzoom {
  public class PZAndroid {
    public static void SetEnabled(bool enabled) {
        // Other platforms return here before any Java class is looked up.
        if (Application.platform != RuntimePlatform.Android) return;

        AndroidJavaObject jo = new AndroidJavaClass("com.packetzoom.speed.PacketZoomClient");
        jo.CallStatic("setEnabled", enabled);
    }
    
    public static void Init(string appId, string apiKey) {
        if (Application.platform != RuntimePlatform.Android) return;
        
        AndroidJavaClass jo = new AndroidJavaClass("com.packetzoom.speed.PacketZoomClient");
        // Init receives Unity's current activity, then the app id and key.
        jo.CallStatic("init", new UnityEngine.AndroidJavaClass("com.unity3d.player.UnityPlayer").GetStatic<AndroidJavaObject>("currentActivity"), appId, apiKey);
    }
    
    public static void EnableDebugLogs() {
        if (Application.platform != RuntimePlatform.Android) return;
        
        AndroidJavaClass logLevel = new AndroidJavaClass("com.packetzoom.speed.PZLogLevel");
        // The debug level is read from a static Java field and passed on unchanged.
        AndroidJavaObject debugLogLvl = logLevel.GetStatic<AndroidJavaObject>("pzlogDEBUG1");
        
        AndroidJavaClass pzClient = new AndroidJavaClass("com.packetzoom.speed.PacketZoomClient");
        pzClient.CallStatic("setLogLevel", debugLogLvl);
    }
  }
}
