/*
 * Prints the related game ids and the banner id, which the first argument can override.
 */
#:project src
System.Console.WriteLine($"Related games: {AdsIds.game1}, {AdsIds.game2}");
if (args.Length > 0) AdsIds.admobBannerId = args[0];
System.Console.WriteLine($"AdMob banner id: {AdsIds.admobBannerId}");
