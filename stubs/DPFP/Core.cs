// Stand-in for the DigitalPersona DPFP SDK and its fingerprint reader, written for this project
// (a folder plays the reader, see Capture.cs). Only the members the application uses exist.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;

namespace DPFP
{
    /// <summary>One finger touch: the bytes of the file taken from the reader folder.</summary>
    public class Sample
    {
        internal readonly byte[] Bytes;
        internal Sample(byte[] bytes) { Bytes = bytes; }
    }

    /// <summary>A 16x16 grid of gray levels (see Matcher), or empty (Data == null).</summary>
    public class FeatureSet
    {
        internal byte[] Data;
    }

    /// <summary>The feature sets of an enrolled finger (none for a new Template()). Serialized as
    /// "DPFT", version byte 1, count byte, then count * 256 gray levels.</summary>
    public class Template
    {
        static readonly byte[] Head = { 68, 80, 70, 84, 1 };
        internal List<byte[]> Features = new List<byte[]>();

        public Template() { }
        internal Template(IEnumerable<byte[]> features) { Features.AddRange(features); }

        /// <summary>Replaces bytes with a new array holding exactly this template.</summary>
        public void Serialize(ref byte[] bytes)
        {
            var ms = new MemoryStream();
            ms.Write(Head, 0, 5);
            ms.WriteByte((byte)Features.Count);
            foreach (var f in Features) ms.Write(f, 0, f.Length);
            bytes = ms.ToArray();
        }

        /// <summary>Loads bytes made by Serialize; throws ArgumentException for anything else.</summary>
        public void DeSerialize(byte[] bytes)
        {
            if (bytes == null) throw new ArgumentNullException("bytes");
            bool ok = bytes.Length >= 6 && bytes.Length == 6 + bytes[5] * 256;
            for (int i = 0; ok && i < 5; i++) ok = bytes[i] == Head[i];
            if (!ok) throw new ArgumentException("Not a DPFP template.", "bytes");
            var list = new List<byte[]>();
            for (int p = 6; p < bytes.Length; p += 256)
            {
                var f = new byte[256];
                Buffer.BlockCopy(bytes, p, f, 0, 256);
                list.Add(f);
            }
            Features = list;
        }
    }

    /// <summary>
    /// Features: the image is drawn over white (bilinear) onto 64x64 pixels and each 4x4 block is
    /// averaged to one gray level 0-255 (0.299R + 0.587G + 0.114B): a 16x16 grid.
    /// Same finger rule: two grids match when BOTH
    ///  (a) their mean absolute difference is at most 10, and
    ///  (b) after subtracting each grid's own mean, their mean absolute difference is at most
    ///      max(2, C/2), C being the larger "contrast" (mean absolute deviation from the mean)
    ///      of the two: the patterns differ by less than half their own amplitude.
    /// Identical images always match (0 and 0); a white image against one with a big dark shape
    /// fails (a); different noise images or drawn patterns fail (a) or (b).
    /// </summary>
    internal static class Matcher
    {
        internal static byte[] Extract(byte[] image)
        {
            try
            {
                using (var img = Image.FromStream(new MemoryStream(image)))
                using (var small = new Bitmap(64, 64))
                {
                    using (var g = Graphics.FromImage(small))
                    {
                        g.Clear(Color.White);
                        g.InterpolationMode = InterpolationMode.Bilinear;
                        g.DrawImage(img, 0, 0, 64, 64);
                    }
                    var sum = new int[256];
                    for (int y = 0; y < 64; y++)
                        for (int x = 0; x < 64; x++)
                        {
                            Color c = small.GetPixel(x, y);
                            sum[y / 4 * 16 + x / 4] += (c.R * 299 + c.G * 587 + c.B * 114) / 1000;
                        }
                    var f = new byte[256];
                    for (int i = 0; i < 256; i++) f[i] = (byte)(sum[i] / 16);
                    return f;
                }
            }
            catch (Exception) { return null; } // null, empty or not an image System.Drawing decodes
        }

        internal static bool Same(byte[] a, byte[] b)
        {
            if (a == null || b == null || a.Length != 256 || b.Length != 256) return false;
            double ma = 0, mb = 0, raw = 0, ca = 0, cb = 0, pat = 0;
            for (int i = 0; i < 256; i++) { ma += a[i] / 256.0; mb += b[i] / 256.0; raw += Math.Abs(a[i] - b[i]) / 256.0; }
            for (int i = 0; i < 256; i++)
            {
                ca += Math.Abs(a[i] - ma) / 256; cb += Math.Abs(b[i] - mb) / 256;
                pat += Math.Abs(a[i] - ma - b[i] + mb) / 256;
            }
            return raw <= 10 && pat <= Math.Max(2, Math.Max(ca, cb) / 2);
        }

        internal static Bitmap Picture(byte[] image)
        {
            try
            {
                using (var img = Image.FromStream(new MemoryStream(image)))
                    return new Bitmap(img); // a copy, independent of the stream
            }
            catch (Exception)
            {
                var blank = new Bitmap(64, 64); // unreadable sample: a blank white picture
                using (var g = Graphics.FromImage(blank)) g.Clear(Color.White);
                return blank;
            }
        }
    }
}
