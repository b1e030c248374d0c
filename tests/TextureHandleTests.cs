/*
 * Checks that TextureHandle equality, inequality and set lookup depend on crc alone, and that
 * Equals rejects null and other types.
 */
using System.Collections.Generic;
using Wuwei.Filing;
using Xunit;

public class TextureHandleTests {
    [Fact]
    public void HandlesCompareByCrcOnly() {
        var a = new TextureHandle { crc = 7, filename = "a.png" };
        var b = new TextureHandle { crc = 7, filename = "b.png" };
        var c = new TextureHandle { crc = 8, filename = "a.png" };
        Assert.True(a == b && !(a != b));
        Assert.True(a != c && !(a == c));
    }

    [Fact]
    public void HandleKeysAHashSet() {
        var a = new TextureHandle { crc = 7, filename = "a.png" };
        var set = new HashSet<TextureHandle> { a };
        Assert.Contains(new TextureHandle { crc = 7, filename = "a.png" }, set);
        // Only the filename differs from the stored handle, so membership must come from crc-based
        // equality and hashing.
        Assert.Contains(new TextureHandle { crc = 7, filename = "b.png" }, set);
        Assert.DoesNotContain(new TextureHandle { crc = 8, filename = "a.png" }, set);
        Assert.False(a.Equals(null));
        // A long matching crc must still not compare equal.
        Assert.False(a.Equals(7L));
    }
}
