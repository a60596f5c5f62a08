/*
 * Carries a notification's title and body as an immutable pair of strings.
 */
namespace com.beltelor.ObroVia.LocalNotifications {
  public class NotificationTexts {
    public readonly string title, text;

    public NotificationTexts(string title, string text) {
      this.title = title;
      this.text = text;
    }
  }
}
