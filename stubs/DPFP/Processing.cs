// Stand-in for the DigitalPersona DPFP SDK and its fingerprint reader, written for this project
// (a folder plays the reader). The matching rule is on DPFP.Matcher in Core.cs.
using System;
using System.Collections.Generic;
using DPFP.Capture;

namespace DPFP.Processing
{
    public enum DataPurpose { Unknown, Verification, Enrollment }

    public class FeatureExtraction
    {
        /// <summary>Good and a 16x16 gray grid for a decodable image, else NoFingerprint and an
        /// empty feature set. The purpose is ignored.</summary>
        public void CreateFeatureSet(DPFP.Sample Sample, DataPurpose Purpose,
            ref CaptureFeedback Feedback, ref DPFP.FeatureSet FeatureSet)
        {
            if (FeatureSet == null) FeatureSet = new DPFP.FeatureSet();
            FeatureSet.Data = Sample == null ? null : Matcher.Extract(Sample.Bytes);
            Feedback = FeatureSet.Data != null ? CaptureFeedback.Good : CaptureFeedback.NoFingerprint;
        }
    }

    /// <summary>Needs 4 feature sets; Failed as soon as one does not match the first. AddFeatures
    /// throws ArgumentException for an empty set, InvalidOperationException once Ready or
    /// Failed (until Clear).</summary>
    public class Enrollment
    {
        public enum Status { Unknown, Insufficient, Failed, Ready }

        readonly List<byte[]> got = new List<byte[]>();

        public uint FeaturesNeeded { get { return (uint)Math.Max(0, 4 - got.Count); } }
        public Status TemplateStatus { get; private set; }
        public DPFP.Template Template { get; private set; }

        public void AddFeatures(DPFP.FeatureSet FeatureSet)
        {
            if (FeatureSet == null || FeatureSet.Data == null)
                throw new ArgumentException("Empty feature set.", "FeatureSet");
            if (TemplateStatus == Status.Ready || TemplateStatus == Status.Failed)
                throw new InvalidOperationException("Enrollment finished; call Clear.");
            got.Add((byte[])FeatureSet.Data.Clone());
            if (!Matcher.Same(got[0], FeatureSet.Data)) TemplateStatus = Status.Failed;
            else if (got.Count < 4) TemplateStatus = Status.Insufficient;
            else { TemplateStatus = Status.Ready; Template = new DPFP.Template(got); }
        }

        public void Clear() { got.Clear(); TemplateStatus = Status.Unknown; Template = null; }
    }
}

namespace DPFP.Verification
{
    public class Verification
    {
        public class Result { public bool Verified { get; set; } }

        /// <summary>Verified when the feature set matches (Matcher rule) a strict majority of the
        /// template's feature sets; false for an empty or null template or feature set.</summary>
        public void Verify(DPFP.FeatureSet FeatureSet, DPFP.Template Template, ref Result Result)
        {
            if (Result == null) Result = new Result();
            int n = 0, total = Template == null ? 0 : Template.Features.Count;
            for (int i = 0; i < total && FeatureSet != null; i++)
                if (Matcher.Same(Template.Features[i], FeatureSet.Data)) n++;
            Result.Verified = total > 0 && 2 * n > total;
        }
    }
}
