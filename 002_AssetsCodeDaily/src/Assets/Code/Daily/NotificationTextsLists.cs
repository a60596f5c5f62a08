/*
 * Builds a local notification's title and text by picking one random entry from each of two
 * serialized lists, falling back to caller-supplied defaults if picking fails.
 */
using System;
using System.Collections.Generic;
using com.beltelor.LORVARELLib.Logger;
using com.beltelor.LORVARELLib.validations;
using com.beltelor.LORVARELLib.Extensions;
using com.beltelor.ObroVia.LocalNotifications;
using UnityEngine;

namespace Assets.Code.Daily {
  [Serializable]
  public class NotificationTextsLists {
    [SerializeField, NonEmpty] List<string> titles;
    [SerializeField, NonEmpty] List<string> texts;

    public NotificationTexts randomLocalNotificationText(string defaultTitle, string defaultText) {
      // Title and text are picked independently, so any title can pair with any text.
      try {
        string title = titles.random().getOrThrow($"{nameof(NotificationTextsLists)}#{nameof(titles)} is empty!");
        string text = texts.random().getOrThrow($"{nameof(NotificationTextsLists)}#{nameof(texts)} is empty!");
        return new NotificationTexts(title, text);
      } catch (Exception e) {
        Log.d.error(e);
        return new NotificationTexts(defaultTitle, defaultText);
      }
    }
  }
}
