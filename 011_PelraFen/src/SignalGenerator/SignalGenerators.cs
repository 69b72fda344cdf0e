namespace PelraFen.SignalGenerator
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Xml.Serialization;
    using Microsoft.Scripting.Hosting;
    using VelbeVik.MessageManagment;

    /// <summary>
    /// A periodic signal: the shape GetY gives over one cycle (x from 0 to 1, y from 0 to 1) is
    /// stretched over Period seconds and scaled between MinValue and MaxValue.
    /// </summary>
    public abstract class CyclicSigalGenerator : LimitedSignalGenerator
    {
        private decimal minValue;
        private decimal maxValue = 1m;
        private decimal period = 1m;

        public event PropertyChangedEventHandler PropertyChanged;

        [XmlIgnore]
        [Display(AutoGenerateField = false)]
        public abstract string Name { get; }

        [Display(Name = "Min Value", Order = 1)]
        public decimal MinValue
        {
            get { return minValue; }
            set { minValue = value; NotifyPropertyChanged(nameof(MinValue)); }
        }

        [Display(Name = "Max Value", Order = 2)]
        public decimal MaxValue
        {
            get { return maxValue; }
            set { maxValue = value; NotifyPropertyChanged(nameof(MaxValue)); }
        }

        /// <summary>Gets or sets the length of one cycle (in s).</summary>
        [Display(Name = "Period (s)", Order = 3)]
        public decimal Period
        {
            get { return period; }
            set { period = value; NotifyPropertyChanged(nameof(Period)); }
        }

        protected abstract decimal GetY(decimal x);

        /// <summary>The time places the sample in its cycle; the index is not used.</summary>
        public double NextValue(decimal time, long index)
        {
            decimal x = Period == 0m ? 0m : time / Period;
            return (double)(MinValue + GetY(x) * (MaxValue - MinValue));
        }

        protected void NotifyPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public object Clone()
        {
            CyclicSigalGenerator clone = (CyclicSigalGenerator)MemberwiseClone();
            clone.PropertyChanged = null;
            return clone;
        }
    }

    /// <summary>
    /// Uniformly distributed random values between MinValue and MaxValue.
    /// </summary>
    public class RandomSignalGenerator : LimitedSignalGenerator
    {
        private static readonly Random Randomizer = new Random();
        private decimal minValue;
        private decimal maxValue = 1m;

        public event PropertyChangedEventHandler PropertyChanged;

        [XmlIgnore]
        [Display(AutoGenerateField = false)]
        public string Name => "Random";

        [Display(Name = "Min Value", Order = 1)]
        public decimal MinValue
        {
            get { return minValue; }
            set { minValue = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(MinValue))); }
        }

        [Display(Name = "Max Value", Order = 2)]
        public decimal MaxValue
        {
            get { return maxValue; }
            set { maxValue = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(MaxValue))); }
        }

        public double NextValue(decimal time, long index)
        {
            double sample;
            lock (Randomizer)
            {
                sample = Randomizer.NextDouble();
            }
            return (double)MinValue + sample * (double)(MaxValue - MinValue);
        }

        public object Clone()
        {
            return new RandomSignalGenerator { MinValue = MinValue, MaxValue = MaxValue };
        }
    }

    /// <summary>
    /// Plays a list of values, one per sample index, starting over after the last one.
    /// </summary>
    public class ListSignalGenerator : ISignalGenerator
    {
        private List<double> values = new List<double>();

        public event PropertyChangedEventHandler PropertyChanged;

        [XmlIgnore]
        [Display(AutoGenerateField = false)]
        public string Name => "List";

        [Display(Name = "Values", Order = 1)]
        public List<double> Values
        {
            get { return values; }
            set { values = value ?? new List<double>(); PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Values))); }
        }

        /// <summary>An empty list gives 0.</summary>
        public double NextValue(decimal time, long index)
        {
            return Values.Count == 0 ? 0d : Values[(int)(Math.Abs(index) % Values.Count)];
        }

        public object Clone()
        {
            return new ListSignalGenerator { Values = Values.ToList() };
        }
    }

    /// <summary>
    /// Values of a Python expression of t (time in s) and i (sample index); the functions of the
    /// math module can be used, e.g. "10 * sin(2 * pi * t)".
    /// </summary>
    public class EquationSignalGenerator : ISignalGenerator
    {
        private static readonly ScriptEngine Engine = IronPython.Hosting.Python.CreateEngine();
        private string equation = "0";
        private CompiledCode compiled;
        private ScriptScope scope;

        public event PropertyChangedEventHandler PropertyChanged;

        [XmlIgnore]
        [Display(AutoGenerateField = false)]
        public string Name => "Equation";

        [Display(Name = "Equation", Order = 1)]
        public string Equation
        {
            get { return equation; }
            set { equation = value; compiled = null; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Equation))); }
        }

        public double NextValue(decimal time, long index)
        {
            lock (Engine)
            {
                if (compiled == null)
                {
                    scope = Engine.CreateScope();
                    Engine.Execute("from math import *", scope);
                    compiled = Engine.CreateScriptSourceFromString(Equation, Microsoft.Scripting.SourceCodeKind.Expression).Compile();
                }
                scope.SetVariable("t", (double)time);
                scope.SetVariable("i", index);
                return Convert.ToDouble(compiled.Execute(scope));
            }
        }

        public object Clone()
        {
            return new EquationSignalGenerator { Equation = Equation };
        }
    }
}
