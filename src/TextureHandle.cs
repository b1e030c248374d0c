using System;

namespace Wuwei.Filing {
    /// <summary>
    /// A structure containing filename and CRC information for a texture file.
    /// </summary>
    public struct TextureHandle {
        /// <summary>
        /// CRC
        /// </summary>
        public long crc;

        /// <summary>
        /// Filename of the file used with the texture.
        /// </summary>
        public string filename;

        /// <summary>
        /// Comparison Operator.
        /// </summary>
        /// <param name="a">The first TextureHandle.</param>
        /// <param name="b">The second TextureHandle.</param>
        /// <returns>True if the two handles are considered to be equal.</returns>
        public static bool operator ==(TextureHandle a, TextureHandle b) { return (a.crc == b.crc); }

        /// <summary>
        /// Comparison Operator.
        /// </summary>
        /// <param name="a">The first TextureHandle.</param>
        /// <param name="b">The second TextureHandle.</param>
        /// <returns>True if the two handles are considered to be inequal.</returns>
        public static bool operator !=(TextureHandle a, TextureHandle b) { return !(a.crc == b.crc); }

        /// <summary>
        /// Returns the hash code for this TextureHandle.
        /// </summary>
        /// <returns>A 32-bit signed integer hash code.</returns>
        public override int GetHashCode() { return (int)crc; }

        /// <summary>
        /// Returns a value indicating whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="obj">An object to compare to this instance.</param>
        /// <returns>true if obj has the same value as this instance; otherwise, false.</returns>
        public override bool Equals(object obj) { return (obj is TextureHandle other) && (this == other); }
    }
}
