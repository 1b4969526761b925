/*
 * Copies the MLModel.zip shipped beside the program into the NinjaTrader 8 MyResources folder
 * under Documents, then reads the headed comma-separated file named by the first argument and
 * prints each row's predicted Score.
 */
using System;
using System.IO;
using Microsoft.ML;
using TurningPointsML.Model;

namespace TurningPointsML.ConsoleApp
{
    // Example host: does the part of the NinjaTrader 8 script that calls ConsumeModel.
    public class Program
    {
        public static void Main(string[] args)
        {
            var resources = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments, Environment.SpecialFolderOption.Create), "NinjaTrader 8", "templates", "MyResources");
            Directory.CreateDirectory(resources);
            // Overwrite is true, so a rerun replaces any model copy already in that folder.
            File.Copy(Path.Combine(AppContext.BaseDirectory, "MLModel.zip"), Path.Combine(resources, "MLModel.zip"), true);
            var mlContext = new MLContext();
            var data = mlContext.Data.LoadFromTextFile<ModelInput>(args[0], hasHeader: true, separatorChar: ',');
            foreach (var row in mlContext.Data.CreateEnumerable<ModelInput>(data, false))
            {
                Console.WriteLine(ConsumeModel.Predict(row).Score);
            }
        }
    }
}
