/*
 * Describes one row of features for the trained model: Position, twenty-one Stt values numbered 0
 * to 20, Ticks, Period, Slope and twenty-one VOL values numbered 0 to 20, all floats, 46 columns
 * in all. ColumnName gives each property the column name the model's schema uses, with a space
 * where the property has an underscore. LoadColumn gives its zero-based position when rows are
 * read from a text file. ConsumeModel.Predict hands a filled instance to the prediction engine,
 * which matches these names against the loaded model's input columns.
 */
using Microsoft.ML.Data;

namespace TurningPointsML.Model
{
    /// <summary>
    /// Properties that are never set keep the float default of 0, and that 0 is the value the model
    /// scores.
    /// </summary>
    public class ModelInput
    {
        /// <summary>
        /// Position is column 0, and the Stt block follows in columns 1 to 21, so Stt_n sits at
        /// LoadColumn n + 1; for example, Stt_20 is at 21.
        /// </summary>
        [ColumnName("Position"), LoadColumn(0)]
        public float Position { get; set; }
        [ColumnName("Stt 0"), LoadColumn(1)]
        public float Stt_0 { get; set; }
        [ColumnName("Stt 1"), LoadColumn(2)]
        public float Stt_1 { get; set; }
        [ColumnName("Stt 2"), LoadColumn(3)]
        public float Stt_2 { get; set; }
        [ColumnName("Stt 3"), LoadColumn(4)]
        public float Stt_3 { get; set; }
        [ColumnName("Stt 4"), LoadColumn(5)]
        public float Stt_4 { get; set; }
        [ColumnName("Stt 5"), LoadColumn(6)]
        public float Stt_5 { get; set; }
        [ColumnName("Stt 6"), LoadColumn(7)]
        public float Stt_6 { get; set; }
        [ColumnName("Stt 7"), LoadColumn(8)]
        public float Stt_7 { get; set; }
        [ColumnName("Stt 8"), LoadColumn(9)]
        public float Stt_8 { get; set; }
        [ColumnName("Stt 9"), LoadColumn(10)]
        public float Stt_9 { get; set; }
        [ColumnName("Stt 10"), LoadColumn(11)]
        public float Stt_10 { get; set; }
        [ColumnName("Stt 11"), LoadColumn(12)]
        public float Stt_11 { get; set; }
        [ColumnName("Stt 12"), LoadColumn(13)]
        public float Stt_12 { get; set; }
        [ColumnName("Stt 13"), LoadColumn(14)]
        public float Stt_13 { get; set; }
        [ColumnName("Stt 14"), LoadColumn(15)]
        public float Stt_14 { get; set; }
        [ColumnName("Stt 15"), LoadColumn(16)]
        public float Stt_15 { get; set; }
        [ColumnName("Stt 16"), LoadColumn(17)]
        public float Stt_16 { get; set; }
        [ColumnName("Stt 17"), LoadColumn(18)]
        public float Stt_17 { get; set; }
        [ColumnName("Stt 18"), LoadColumn(19)]
        public float Stt_18 { get; set; }
        [ColumnName("Stt 19"), LoadColumn(20)]
        public float Stt_19 { get; set; }
        [ColumnName("Stt 20"), LoadColumn(21)]
        public float Stt_20 { get; set; }
        /// <summary>
        /// Ticks, Period and Slope take columns 22, 23 and 24, between the two numbered blocks.
        /// </summary>
        [ColumnName("Ticks"), LoadColumn(22)]
        public float Ticks { get; set; }
        [ColumnName("Period"), LoadColumn(23)]
        public float Period { get; set; }
        [ColumnName("Slope"), LoadColumn(24)]
        public float Slope { get; set; }
        /// <summary>
        /// The VOL block fills columns 25 to 45, so VOL_n sits at LoadColumn n + 25; for example,
        /// VOL_0 is at 25 and VOL_20 at 45.
        /// </summary>
        [ColumnName("VOL 0"), LoadColumn(25)]
        public float VOL_0 { get; set; }
        [ColumnName("VOL 1"), LoadColumn(26)]
        public float VOL_1 { get; set; }
        [ColumnName("VOL 2"), LoadColumn(27)]
        public float VOL_2 { get; set; }
        [ColumnName("VOL 3"), LoadColumn(28)]
        public float VOL_3 { get; set; }
        [ColumnName("VOL 4"), LoadColumn(29)]
        public float VOL_4 { get; set; }
        [ColumnName("VOL 5"), LoadColumn(30)]
        public float VOL_5 { get; set; }
        [ColumnName("VOL 6"), LoadColumn(31)]
        public float VOL_6 { get; set; }
        [ColumnName("VOL 7"), LoadColumn(32)]
        public float VOL_7 { get; set; }
        [ColumnName("VOL 8"), LoadColumn(33)]
        public float VOL_8 { get; set; }
        [ColumnName("VOL 9"), LoadColumn(34)]
        public float VOL_9 { get; set; }
        [ColumnName("VOL 10"), LoadColumn(35)]
        public float VOL_10 { get; set; }
        [ColumnName("VOL 11"), LoadColumn(36)]
        public float VOL_11 { get; set; }
        [ColumnName("VOL 12"), LoadColumn(37)]
        public float VOL_12 { get; set; }
        [ColumnName("VOL 13"), LoadColumn(38)]
        public float VOL_13 { get; set; }
        [ColumnName("VOL 14"), LoadColumn(39)]
        public float VOL_14 { get; set; }
        [ColumnName("VOL 15"), LoadColumn(40)]
        public float VOL_15 { get; set; }
        [ColumnName("VOL 16"), LoadColumn(41)]
        public float VOL_16 { get; set; }
        [ColumnName("VOL 17"), LoadColumn(42)]
        public float VOL_17 { get; set; }
        [ColumnName("VOL 18"), LoadColumn(43)]
        public float VOL_18 { get; set; }
        [ColumnName("VOL 19"), LoadColumn(44)]
        public float VOL_19 { get; set; }
        /// <summary>
        /// VOL_20 is the last column. Inserting or reordering a property shifts every LoadColumn
        /// index after it, and each ColumnName must still match a column in the saved model.
        /// </summary>
        [ColumnName("VOL 20"), LoadColumn(45)]
        public float VOL_20 { get; set; }
    }
}
