// Plays the engine's part: picks the platform, runs the PacketZoom calls, then fills and asks
// NotificationTextsLists as Unity's serializer and a caller would.
// Usage: PLATFORM APP_ID API_KEY "TITLE,TITLE" "TEXT,TEXT"
using System;
using System.Collections.Generic;
using System.Reflection;
using Assets.Code.Daily;
using com.beltelor.ObroVia.utilities.packetzoom;
using UnityEngine;

Application.platform = Enum.Parse<RuntimePlatform>(args[0]);
Console.WriteLine($"platform {Application.platform}");
Console.WriteLine($"packetzoom {Parts.packetzoom}, obrovia {Parts.obrovia}, admob {Parts.admob}, ut_notifications {Parts.ut_notifications}");

PZAndroid.Init(args[1], args[2]);
PZAndroid.EnableDebugLogs();
PZAndroid.SetEnabled(true);

var lists = new NotificationTextsLists();
foreach (var (field, value) in new[] { ("titles", args[3]), ("texts", args[4]) })
  typeof(NotificationTextsLists).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance)
    .SetValue(lists, new List<string>(value.Split(',', StringSplitOptions.RemoveEmptyEntries)));
var texts = lists.randomLocalNotificationText("Default title", "Default text");
Console.WriteLine($"title: {texts.title}");
Console.WriteLine($"text: {texts.text}");
