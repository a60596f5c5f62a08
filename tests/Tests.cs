// One class, so that no two tests swap the console or the platform at once.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Assets.Code.Daily;
using com.beltelor.ObroVia.utilities.packetzoom;
using UnityEngine;
using Xunit;

public class Tests {
  /// <summary>
  /// Runs the action with Console.Out redirected and the platform set, then restores both even if
  /// it throws, so later tests see the editor platform and the real console.
  /// </summary>
  static string capture(Action run, RuntimePlatform platform = RuntimePlatform.LinuxEditor) {
    var output = new StringWriter();
    var original = Console.Out;
    Application.platform = platform;
    Console.SetOut(output);
    try { run(); } finally { Console.SetOut(original); Application.platform = RuntimePlatform.LinuxEditor; }
    return output.ToString();
  }

  static void packetZoom() {
    PZAndroid.Init("app", "key");
    PZAndroid.EnableDebugLogs();
    PZAndroid.SetEnabled(true);
  }

  [Fact]
  public void packetZoomCallsJavaOnAndroid() {
    // The expected text is what the stub Java bridge prints for each static call, one line per
    // call; line endings are normalised so the comparison also holds where WriteLine emits CRLF.
    Assert.Equal(
      "com.packetzoom.speed.PacketZoomClient.init(com.unity3d.player.UnityPlayer.currentActivity, app, key)\n" +
      "com.packetzoom.speed.PacketZoomClient.setLogLevel(com.packetzoom.speed.PZLogLevel.pzlogDEBUG1)\n" +
      "com.packetzoom.speed.PacketZoomClient.setEnabled(True)\n",
      capture(packetZoom, RuntimePlatform.Android).Replace("\r\n", "\n"));
  }

  [Fact]
  public void packetZoomDoesNothingOffAndroid() {
    // Off Android the same three PacketZoom calls must print nothing at all.
    Assert.Equal("", capture(packetZoom));
  }

  /// <summary>
  /// Sets the non-public instance fields by reflection, as Unity's serializer would fill them.
  /// </summary>
  static NotificationTextsLists lists(List<string> titles, List<string> texts) {
    var lists = new NotificationTextsLists();
    const BindingFlags flags = BindingFlags.NonPublic | BindingFlags.Instance;
    typeof(NotificationTextsLists).GetField("titles", flags).SetValue(lists, titles);
    typeof(NotificationTextsLists).GetField("texts", flags).SetValue(lists, texts);
    return lists;
  }

  [Fact]
  public void notificationTextsArePickedFromTheirOwnLists() {
    var titles = new List<string> { "T1", "T2" };
    var texts = new List<string> { "X1", "X2" };
    var picked = lists(titles, texts).randomLocalNotificationText("dt", "dx");
    // Each part may come from either entry, so only membership in its own list is checked.
    Assert.Contains(picked.title, titles);
    Assert.Contains(picked.text, texts);
  }

  [Fact]
  public void anEmptyListGivesBothDefaultsAndLogsTheError() {
    var errors = new StringWriter();
    var original = Console.Error;
    Console.SetError(errors);
    try {
      // Only titles is empty, yet the test expects the defaults for both parts, not a random text
      // paired with the default title.
      var picked = lists(new List<string>(), new List<string> { "X1" }).randomLocalNotificationText("dt", "dx");
      Assert.Equal(("dt", "dx"), (picked.title, picked.text));
    } finally { Console.SetError(original); }
    // The error reaches the stub Debug.LogException through Log, which writes to Console.Error,
    // hence the redirect above.
    Assert.Contains("NotificationTextsLists#titles is empty!", errors.ToString());
  }
}
