/*
 * Prints whether handles that share a crc but not a filename compare equal and match in a HashSet.
 */
#:project ../src/Wuwei.Filing.csproj
using Wuwei.Filing;

var stone = new TextureHandle { crc = 0x1A2B, filename = "stone.png" };
var renamed = new TextureHandle { crc = 0x1A2B, filename = "stone_old.png" };
var grass = new TextureHandle { crc = 0x3C4D, filename = "grass.png" };
Console.WriteLine($"stone == renamed: {stone == renamed}");
Console.WriteLine($"stone != grass: {stone != grass}");
var loaded = new HashSet<TextureHandle> { stone, grass };
Console.WriteLine($"grass loaded: {loaded.Contains(grass)}");
// renamed was never added, so a true result here can only come from matching stone's crc.
Console.WriteLine($"renamed loaded: {loaded.Contains(renamed)}");
