/*
 * Holds one CNC command with its code string, a dimension measured from the start or end, a length
 * and a tolerance, as a mutable record filled either through the full constructor or by setting
 * each property after the parameterless one.
 */
using System.ComponentModel;

namespace GalriNia.ElementExtentions.StorageClasses.CNC.DataClasses
{
    public class CncCommandInfo : INotifyPropertyChanged
    {
        private CncCommand command;
        /// <summary>
        /// Starts as an empty string so a default-constructed instance has a non-null code until
        /// one is assigned.
        /// </summary>
        private string commandCode = "";
        private double dimensionFromStartEnd;
        private double commandLength;
        private double commandTolerance;

        /// <summary>
        /// Leaves the command and the three numbers at their type defaults, so the doubles read 0
        /// until set.
        /// </summary>
        public CncCommandInfo()
        { }

        /// <summary>
        /// Copies each argument straight into its field with no checks, so null or negative values
        /// are stored as given.
        /// </summary>
        public CncCommandInfo(CncCommand command, string commandCode, double dimensionFromStartEnd,
            double commandLength, double commandTolerance)
        {
            this.command = command;
            this.commandCode = commandCode;
            this.dimensionFromStartEnd = dimensionFromStartEnd;
            this.commandLength = commandLength;
            this.commandTolerance = commandTolerance;
        }

        public CncCommand Command
        {
            get => command;
            set => command = value;
        }

        public string CommandCode
        {
            get => commandCode;
            set => commandCode = value;
        }

        public double DimensionFromStartEnd
        {
            get => dimensionFromStartEnd;
            set => dimensionFromStartEnd = value;
        }

        public double CommandTolerance
        {
            get => commandTolerance;
            set => commandTolerance = value;
        }

        public double CommandLength
        {
            get => commandLength;
            set => commandLength = value;
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
