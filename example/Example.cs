/*
 * Prints the integer mask made by combining two analytics providers, then the default values of
 * two enums.
 */
#:project ../src/Game.csproj

var providers = ANALYTICS_TYPE.FLURRY | ANALYTICS_TYPE.UMENG;
Console.WriteLine($"analytics mask: {(int)providers}");
Console.WriteLine($"default action: {default(ACTION)}");
Console.WriteLine($"default actor: {default(ActorType)}");
