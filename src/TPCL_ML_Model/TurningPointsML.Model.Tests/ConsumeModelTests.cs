/*
 * Checks ConsumeModel.Predict with the shipped model: after copying MLModel.zip where the console
 * host puts it, two inputs differing only in Slope must score in fixed ranges.
 */
using System;
using System.IO;
using TurningPointsML.Model;
using Xunit;

namespace TurningPointsML.Model.Tests
{
    public class ConsumeModelTests
    {
        [Fact]
        public void PredictScoresTheHigherSlopeHigher()
        {
            var resources = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments, Environment.SpecialFolderOption.Create), "NinjaTrader 8", "templates", "MyResources");
            Directory.CreateDirectory(resources);
            File.Copy(Path.Combine(AppContext.BaseDirectory, "MLModel.zip"), Path.Combine(resources, "MLModel.zip"), true);
            var low = ConsumeModel.Predict(new ModelInput { Stt_0 = 0.5f, Slope = 0.2f });
            var high = ConsumeModel.Predict(new ModelInput { Stt_0 = 0.5f, Slope = 0.8f });
            // With Stt_0 at 0.5, Slope 0.2 must score between -0.2 and 0, and Slope 0.8 between 1
            // and 1.2.
            Assert.InRange(low.Score, -0.2f, 0f);
            Assert.InRange(high.Score, 1f, 1.2f);
        }
    }
}
