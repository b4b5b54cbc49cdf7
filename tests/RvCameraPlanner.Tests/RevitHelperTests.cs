/*
 * Tests two Revit helpers: the failure preprocessor that drops warnings from a set of failure
 * messages, and a parameter group lookup that reports an unsupported group on the console and
 * reads as -1.
 */
using System;
using System.IO;
using Autodesk.Revit.DB;
using RevitParameterGroups;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RvCameraPlanner.Tests
{
    public class RevitHelperTests
    {
        [Fact]
        public void WarningSuppressorDeletesTheWarningsKeepsTheErrorAndContinues()
        {
            var failures = new FailuresAccessor();
            var error = new FailureMessageAccessor(FailureSeverity.Error);
            failures.Add(new FailureMessageAccessor(FailureSeverity.Warning));
            failures.Add(error);
            failures.Add(new FailureMessageAccessor(FailureSeverity.Warning));

            // Only the warnings are deleted; the error, though it sits between them, stays, and
            // processing still continues.
            Assert.Equal(FailureProcessingResult.Continue, new WarningSuppressor().PreprocessFailures(failures));
            Assert.Same(error, Assert.Single(failures.GetFailureMessages()));
        }

        [Fact]
        public void UnsupportedGroupIsReportedOnceAndReadsAsMinusOne()
        {
            var output = new StringWriter();
            var previous = Console.Out;
            // Console.Out is process-wide, so it is swapped for a writer to capture the report and
            // restored in finally even if the assert fails.
            Console.SetOut(output);
            try
            {
                Assert.Equal((BuiltInParameterGroup)(-1), BuiltInParameterGroups.ResolvedGroup2022Alpha);
            }
            finally
            {
                Console.SetOut(previous);
            }

            // Hidden texts read empty, so the dialog shows an empty caption and an empty message.
            Assert.Equal("[] " + Environment.NewLine, output.ToString());
        }
    }
}
