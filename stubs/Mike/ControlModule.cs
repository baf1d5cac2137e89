// Stand-in for LANNOLOR.Mike1D.ControlModule (the 1D engine's real-time control module; no package registry serves
// it): the functions that control expressions may call besides the parser's built-in ones, i.e. the calendar
// values of the time at which a control is evaluated (named and described; nothing evaluates them here).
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
            _functions = new List<IUserFunction>
            {
                TimeFunction("Year", "Year of the current time"),
                TimeFunction("Month", "Month of the current time (1-12)"),
                TimeFunction("Day", "Day of the month of the current time (1-31)"),
                TimeFunction("DayOfWeek", "Day of the week of the current time (1 = Monday ... 7 = Sunday)"),
                TimeFunction("DayOfYear", "Day of the year of the current time (1-366)"),
                TimeFunction("Hour", "Hour of the current time (0-23)"),
                TimeFunction("Minute", "Minute of the current time (0-59)")
            };
        }

        /// <summary>The built-in functions of the expression parser that control expressions may call.</summary>
        public static IList<FunctionDescription> BuildInFunctions
        {
            get { return Parser.BuiltInFunctions; }
        }

        public IList<IUserFunction> Functions
        {
            get { return _functions; }
        }

        private static UserFunction TimeFunction(string name, string description)
        {
            return new UserFunction(name, DbType.Double, new DbType[0], description);
        }
    }
}
