// Stand-in for the DigitalPersona DPFP SDK and its fingerprint reader, written for this project.
// The reader is a folder: $DPFP_READER if set, else "Reader" under the working directory (both
// resolved once, at the first StartCapture). Each file dropped there is one finger touch.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;

namespace DPFP.Capture
{
    public enum CaptureFeedback { None, Good, NoFingerprint, LowContrast, TooLight, TooDark }

    public interface EventHandler
    {
        void OnComplete(object Capture, string ReaderSerialNumber, DPFP.Sample Sample);
        void OnFingerGone(object Capture, string ReaderSerialNumber);
        void OnFingerTouch(object Capture, string ReaderSerialNumber);
        void OnReaderConnect(object Capture, string ReaderSerialNumber);
        void OnReaderDisconnect(object Capture, string ReaderSerialNumber);
        void OnSampleQuality(object Capture, string ReaderSerialNumber, CaptureFeedback CaptureFeedback);
    }

    // While started, gets OnFingerTouch, OnComplete, OnFingerGone for each file taken: posted to
    // the SynchronizationContext of the thread that called StartCapture, else on the watcher.
    public class Capture
    {
        internal SynchronizationContext Context;
        public EventHandler EventHandler { get; set; }
        public void StartCapture() { Reader.Add(this, SynchronizationContext.Current); }
        public void StopCapture() { Reader.Remove(this); }
    }

    public class SampleConversion
    {
        public void ConvertToPicture(DPFP.Sample Sample, ref Bitmap Bitmap)
        {
            Bitmap = Matcher.Picture(Sample == null ? null : Sample.Bytes);
        }
    }

    // One background thread polls every 150 ms while a capture is started (else files stay) and
    // takes at most one file per poll, in ordinal name order, skipping names starting with '.'
    // or ending .tmp/.part. A file is taken when its size and time are unchanged since the last
    // poll, it was written >= 0.5 s ago, and it can be read and deleted (IOException: retried).
    static class Reader
    {
        static readonly List<Capture> Started = new List<Capture>();
        static Dictionary<string, string> seen = new Dictionary<string, string>();
        static string folder;
        static Thread thread;

        internal static void Add(Capture c, SynchronizationContext ctx)
        {
            lock (Started)
            {
                if (folder == null)
                {
                    string env = Environment.GetEnvironmentVariable("DPFP_READER");
                    folder = Path.GetFullPath(string.IsNullOrEmpty(env) ? "Reader" : env);
                }
                Directory.CreateDirectory(folder);
                c.Context = ctx;
                if (!Started.Contains(c)) Started.Add(c);
                if (thread != null) return;
                thread = new Thread(Loop) { IsBackground = true, Name = "DPFP reader folder" };
                thread.Start();
            }
        }

        internal static void Remove(Capture c) { lock (Started) Started.Remove(c); }

        static void Loop()
        {
            while (true)
            {
                Thread.Sleep(150);
                Safe(Poll);
            }
        }

        static void Poll()
        {
            lock (Started) if (Started.Count == 0) { seen.Clear(); return; }
            Directory.CreateDirectory(folder);
            var prev = seen;
            seen = new Dictionary<string, string>();
            foreach (var fi in new DirectoryInfo(folder).GetFiles())
            {
                string n = fi.Name.ToLowerInvariant();
                if (!n.StartsWith(".") && !n.EndsWith(".tmp") && !n.EndsWith(".part"))
                    seen[fi.FullName] = fi.Length + "|" + fi.LastWriteTimeUtc.Ticks;
            }
            if (seen.Count == 0) return;
            string f = seen.Keys.OrderBy(k => k, StringComparer.Ordinal).First(), old;
            double age = (DateTime.UtcNow - File.GetLastWriteTimeUtc(f)).TotalSeconds;
            if (!prev.TryGetValue(f, out old) || old != seen[f] || (age >= 0 && age < 0.5)) return;
            byte[] data;
            try { data = File.ReadAllBytes(f); File.Delete(f); }
            catch (IOException) { return; }
            catch (UnauthorizedAccessException) { return; }
            seen.Remove(f);
            Capture[] targets;
            lock (Started) targets = Started.ToArray();
            foreach (var cap in targets)
            {
                var c = cap;
                var sample = new DPFP.Sample(data);
                SendOrPostCallback raise = _ =>
                {
                    var h = c.EventHandler;
                    if (h == null) return;
                    Safe(() => h.OnFingerTouch(c, folder));
                    Safe(() => h.OnComplete(c, folder, sample));
                    Safe(() => h.OnFingerGone(c, folder));
                };
                var ctx = c.Context;
                Safe(() => { if (ctx != null) ctx.Post(raise, null); else raise(null); });
            }
        }

        static void Safe(Action a)
        {
            try { a(); }
            catch (Exception e) { Console.Error.WriteLine("DPFP stand-in reader: " + e); }
        }
    }
}
