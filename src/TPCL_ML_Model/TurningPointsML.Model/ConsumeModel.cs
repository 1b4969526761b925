/*
 * Scores one ModelInput with the trained model stored as MLModel.zip under Documents, NinjaTrader
 * 8, templates, MyResources, and returns the engine's ModelOutput.
 */
using System;
using System.IO;
using Microsoft.ML;
namespace TurningPointsML.Model
{
    public class ConsumeModel
    {
        // For more info on consuming ML.NET models, visit https://aka.ms/model-builder-consume
        public static ModelOutput Predict(ModelInput input)
        {
            var mlContext = new MLContext();
            var sdcaPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "NinjaTrader 8", "templates", "MyResources", "MLModel.zip");
            // Every call reloads the file and builds a new engine; nothing is cached between
            // predictions.
            ITransformer mlModel = mlContext.Model.Load(sdcaPath, out var modelInputSchema);
            var predEngine = mlContext.Model.CreatePredictionEngine<ModelInput, ModelOutput>(mlModel);
            return predEngine.Predict(input);
        }
    }
}
