/*
 * Holds a fixed table of named on/off flags as static get-only properties, each given its value by
 * its initializer when the class is first used and never changed afterwards. Other code can only
 * read them: there are no methods, no mutable shared state and no call order to respect.
 */
using UnityEngine;

public static class Parts
{ 
    /// <summary>
    /// Each flag is a get-only auto-property with a literal initializer and no setter, not even a
    /// private one, so its value can only be changed by editing the literal here, never at runtime.
    /// </summary>
    public static bool adbuddiz { get; } = false;
    public static bool adcolony { get; } = false;
    public static bool admob { get; } = true;
    public static bool aerserv { get; } = true;
    public static bool amazon { get; } = true;
    public static bool ampiri { get; } = false;
    public static bool applovin { get; } = true;
    public static bool appnext { get; } = false;
    public static bool appodeal { get; } = false;
    public static bool area_metrics { get; } = false;
    public static bool chartboost { get; } = true;
    public static bool cuebiq { get; } = false;
    public static bool epom { get; } = false;
    public static bool facebook_core { get; } = false;
    public static bool firebase { get; } = false;
    public static bool flurry_analytics { get; } = false;
    public static bool fyber { get; } = false;
    public static bool genesys_mg { get; } = false;
    public static bool giftiz { get; } = false;
    public static bool google_play_services { get; } = true;
    public static bool greedygame { get; } = false;
    public static bool huq_industries { get; } = false;
    /// <summary>
    /// Flags are kept roughly alphabetical so a name is easy to find, and each one stands alone, so
    /// reading one tells nothing about its neighbours.
    /// </summary>
    public static bool info_overlay { get; } = true;
    public static bool inlocomedia { get; } = false;
    public static bool inlocomedia_data_monetization { get; } = false;
    public static bool inmobi { get; } = false;
    public static bool inneractive { get; } = false;
    public static bool ironsource_mediation { get; } = false;
    public static bool kidoz { get; } = true;
    public static bool loopme { get; } = true;
    public static bool marsmedia { get; } = false;
    public static bool mobfox { get; } = false;
    public static bool mobvista { get; } = true;
    public static bool mopub { get; } = false;
    public static bool nazara { get; } = false;
    public static bool ogury { get; } = true;
    public static bool one_audience { get; } = false;
    public static bool open_signal { get; } = false;
    public static bool openiab { get; } = true;
    public static bool packetzoom { get; } = false;
    public static bool prime31_menuitem { get; } = true;
    public static bool prime_iap { get; } = true;
    public static bool revmob { get; } = false;
    public static bool rocq { get; } = false;
    public static bool sentry { get; } = true;
    public static bool skydeo { get; } = false;
    public static bool smaato { get; } = false;
    public static bool stetho { get; } = false;
    public static bool superawesome { get; } = true;
    public static bool supersonic { get; } = true;
    /// <summary>
    /// The obrovia group below sits out of alphabetical order, between sweet_pricing and twine, so
    /// search by name rather than by position.
    /// </summary>
    public static bool sweet_pricing { get; } = true;
    /// <summary>
    /// The four obrovia flags are independent values; enabling obrovia does not imply the others.
    /// </summary>
    public static bool obrovia { get; } = true;
    public static bool obrovia_ads { get; } = true;
    public static bool obrovia_config { get; } = true;
    public static bool obrovia_extended_application { get; } = true;
    /// <summary>
    /// A flag that is false still exists as a readable property, so callers get false rather than a
    /// compile error.
    /// </summary>
    public static bool twine { get; } = false;
    public static bool unityads { get; } = true;
    public static bool ut_notifications { get; } = true;
    /// <summary>
    /// To add a flag, append another static get-only property with its own literal.
    /// </summary>
    public static bool youappi { get; } = false;
}
