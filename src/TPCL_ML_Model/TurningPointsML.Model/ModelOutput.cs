/*
 * Carries the Score float that the prediction engine fills for each input.
 */
namespace TurningPointsML.Model
{
    public class ModelOutput
    {
        public float Score { get; set; }
    }
}
