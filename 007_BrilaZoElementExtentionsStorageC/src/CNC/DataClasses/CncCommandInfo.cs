/*
 * Holds one CNC command with its code string, a dimension from start or end, a length and a
 * tolerance, and raises PropertyChanged with the property's name when any of the five properties
 * is set, so bound views can refresh. The five-argument constructor assigns the fields directly
 * and raises no events.
 */
using System.ComponentModel;

namespace BrilaZo.ElementExtentions.StorageClasses.CNC.DataClasses {
    public class CncCommandInfo : INotifyPropertyChanged {
        private CncCommand command;
        private double commandLength;
        private double dimensionFromStartEnd;

        private double commandTolerance;

        /// <summary>
        /// Starts as an empty string, so the parameterless constructor leaves the code non-null.
        /// </summary>
        private string commandCode = "";

        public CncCommandInfo() {
        }

        public CncCommandInfo(CncCommand command, string commandCode, double dimensionFromStartEnd, double commandLength, double commandTolerance) {
            this.command = command;
            this.commandCode = commandCode;
            this.dimensionFromStartEnd = dimensionFromStartEnd;
            this.commandLength = commandLength;
            this.commandTolerance = commandTolerance;
        }

        public CncCommand Command {
            get => command;
            // Each setter raises the event on every assignment, even when the new value equals the
            // old one.
            set { command = value; OnPropertyChanged(nameof(Command)); }
        }

        public string CommandCode {
            get => commandCode;
            set { commandCode = value; OnPropertyChanged(nameof(CommandCode)); }
        }

        public double DimensionFromStartEnd {
            get => dimensionFromStartEnd;
            set { dimensionFromStartEnd = value; OnPropertyChanged(nameof(DimensionFromStartEnd)); }
        }

        public double CommandTolerance {
            get => commandTolerance;
            set { commandTolerance = value; OnPropertyChanged(nameof(CommandTolerance)); }
        }

        public double CommandLength {
            get => commandLength;
            set { commandLength = value; OnPropertyChanged(nameof(CommandLength)); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        private void OnPropertyChanged(string name) {
            // The null-conditional call skips raising when no handler is subscribed.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }
} 
