// Stand-in for LANNOLOR.Mike1D.ControlModule (the 1D engine's real-time control module; no package registry serves
// it): the functions that control expressions may call besides the parser's built-in ones, i.e. the calendar
// values of the time at which a control is evaluated.
using System;
using System.Collections.Generic;
using System.Data;
using LANNOLOR.Math.Expression;

namespace LANNOLOR.Mike1D.ControlModule
{
    /// <summary>Control functions for expressions: Year(), Month(), Day(), DayOfWeek(), DayOfYear(), Hour(), Minute().</summary>
    public class ControlUserFunctionFactory : IUserFunctionFactory
    {
        private readonly List<IUserFunction> _functions;

        public ControlUserFunctionFactory()
        {
            CurrentTime = DateTime.Now;
            _functions = new List<IUserFunction>
            {
                TimeFunction("Year", "Year of the current time", t => t.Year),
                TimeFunction("Month", "Month of the current time (1-12)", t => t.Month),
                TimeFunction("Day", "Day of the month of the current time (1-31)", t => t.Day),
                TimeFunction("DayOfWeek", "Day of the week of the current time (1 = Monday ... 7 = Sunday)",
                    t => t.DayOfWeek == System.DayOfWeek.Sunday ? 7 : (int)t.DayOfWeek),
                TimeFunction("DayOfYear", "Day of the year of the current time (1-366)", t => t.DayOfYear),
                TimeFunction("Hour", "Hour of the current time (0-23)", t => t.Hour),
                TimeFunction("Minute", "Minute of the current time (0-59)", t => t.Minute)
            };
        }

        /// <summary>The built-in functions of the expression parser that control expressions may call.</summary>
        public static IList<FunctionDescription> BuildInFunctions
        {
            get { return Parser.BuiltInFunctions; }
        }

        /// <summary>The time the control functions read (the simulation time when a control is evaluated).</summary>
        public DateTime CurrentTime { get; set; }

        public IList<IUserFunction> Functions
        {
            get { return _functions; }
        }

        private UserFunction TimeFunction(string name, string description, Func<DateTime, int> part)
        {
            return new UserFunction(name, DbType.Double, new DbType[0], description, args => (double)part(CurrentTime));
        }
    }
}
