// Stand-in for LANNOLOR.Math.Expression (the engine's expression parser; no package registry serves it): parses
// expressions of numbers, variables (typed Double or Boolean), arithmetic (+ - * / ^), comparisons
// (< <= > >= == = != <>), logical operators (and or not, && || !), parentheses and function calls (built-in ones
// and those of a user function factory), checks their types and reports syntax errors with their position; it does
// not evaluate them. Variable names with spaces or other characters are read as declared, or may be written in
// [brackets].
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;

namespace LANNOLOR.Math.Expression
{
    /// <summary>A syntax or type error in an expression, at a character position (0-based) of its text.</summary>
    public class ExpressionSyntaxException : Exception
    {
        public ExpressionSyntaxException(string message, int position, int length)
            : base(message)
        {
            Position = position;
            Length = length;
        }

        public int Position { get; private set; }

        public int Length { get; private set; }
    }

    /// <summary>Name, call syntax and meaning of a function, for lists in editors.</summary>
    public class FunctionDescription
    {
        public FunctionDescription(string name, string syntax, string description)
        {
            Name = name;
            Syntax = syntax;
            Description = description;
        }

        public string Name { get; private set; }

        public string Syntax { get; private set; }

        public string Description { get; private set; }

        public override string ToString()
        {
            return Syntax + " - " + Description;
        }
    }

    /// <summary>A function that expressions may call.</summary>
    public interface IUserFunction
    {
        string Name { get; }

        DbType[] ArgumentTypes { get; }

        DbType ResultType { get; }

        string Syntax { get; }

        string Description { get; }
    }

    /// <summary>Supplies the functions of an application (e.g. the control module's) to the parser.</summary>
    public interface IUserFunctionFactory
    {
        IList<IUserFunction> Functions { get; }
    }

    /// <summary>A function's name, argument and result types and description.</summary>
    public class UserFunction : IUserFunction
    {
        public UserFunction(string name, DbType resultType, DbType[] argumentTypes, string description)
        {
            Name = name;
            ResultType = resultType;
            ArgumentTypes = argumentTypes ?? new DbType[0];
            Description = description;
        }

        public string Name { get; private set; }

        public DbType[] ArgumentTypes { get; private set; }

        public DbType ResultType { get; private set; }

        public string Syntax
        {
            get
            {
                var names = ArgumentTypes.Select((t, i) => (t == DbType.Boolean ? "b" : "x") + (i + 1));
                return Name + "(" + string.Join(", ", names) + ")";
            }
        }

        public string Description { get; private set; }
    }

    /// <summary>A parsed expression.</summary>
    public interface IExpression
    {
        /// <summary>DbType.Double or DbType.Boolean.</summary>
        DbType ResultType { get; }
    }

    /// <summary>Parses expressions over the declared variables and the functions of an optional factory.</summary>
    public class Parser
    {
        private static readonly List<FunctionDescription> BuiltIns = new List<FunctionDescription>
        {
            new FunctionDescription("abs", "abs(x)", "Absolute value of x"),
            new FunctionDescription("min", "min(x1, x2, ...)", "Smallest of the values"),
            new FunctionDescription("max", "max(x1, x2, ...)", "Largest of the values"),
            new FunctionDescription("sqrt", "sqrt(x)", "Square root of x"),
            new FunctionDescription("exp", "exp(x)", "e raised to x"),
            new FunctionDescription("log", "log(x)", "Natural logarithm of x"),
            new FunctionDescription("log10", "log10(x)", "Base 10 logarithm of x"),
            new FunctionDescription("pow", "pow(x, y)", "x raised to y"),
            new FunctionDescription("round", "round(x)", "x rounded to the nearest integer"),
            new FunctionDescription("floor", "floor(x)", "Largest integer not above x"),
            new FunctionDescription("ceil", "ceil(x)", "Smallest integer not below x"),
            new FunctionDescription("if", "if(condition, a, b)", "a when the condition is true, else b")
        };

        private readonly IUserFunctionFactory _factory;
        private readonly Dictionary<string, DbType> _variables = new Dictionary<string, DbType>();

        public Parser()
            : this(null)
        {
        }

        public Parser(IUserFunctionFactory factory)
        {
            _factory = factory;
        }

        /// <summary>The built-in functions every expression may call.</summary>
        public static IList<FunctionDescription> BuiltInFunctions
        {
            get { return BuiltIns; }
        }

        /// <summary>Variables that expressions may read, with their type (DbType.Double or DbType.Boolean).</summary>
        public IDictionary<string, DbType> Variables
        {
            get { return _variables; }
        }

        /// <summary>Parses the text; throws ExpressionSyntaxException at the first error.</summary>
        public IExpression Parse(string text)
        {
            var reader = new ExpressionReader(text ?? string.Empty, this);
            Node root = reader.ParseAll();
            return new ParsedExpression(text, root);
        }

        /// <summary>Parses the text and checks that it gives a value of the expected type.</summary>
        public IExpression Parse(string text, DbType expectedType)
        {
            IExpression expression = Parse(text);
            if (Normalize(expectedType) != expression.ResultType)
            {
                throw new ExpressionSyntaxException(
                    string.Format("The expression gives a {0} value; a {1} value is expected.",
                        TypeName(expression.ResultType), TypeName(Normalize(expectedType))), 0, (text ?? string.Empty).Length);
            }
            return expression;
        }

        internal static DbType Normalize(DbType type)
        {
            return type == DbType.Boolean ? DbType.Boolean : DbType.Double;
        }

        internal static string TypeName(DbType type)
        {
            return type == DbType.Boolean ? "logical" : "numeric";
        }

        internal IUserFunction FindUserFunction(string name)
        {
            if (_factory == null || _factory.Functions == null)
            {
                return null;
            }
            return _factory.Functions.FirstOrDefault(f => string.Equals(f.Name, name, StringComparison.OrdinalIgnoreCase));
        }

        internal bool TryGetVariable(string name, out DbType type)
        {
            if (_variables.TryGetValue(name, out type))
            {
                return true;
            }
            var matches = _variables.Keys.Where(k => string.Equals(k, name, StringComparison.OrdinalIgnoreCase)).ToList();
            if (matches.Count == 1)
            {
                type = Normalize(_variables[matches[0]]);
                return true;
            }
            return false;
        }

        private class ParsedExpression : IExpression
        {
            private readonly Node _root;

            public ParsedExpression(string text, Node root)
            {
                Text = text;
                _root = root;
            }

            public string Text { get; private set; }

            public DbType ResultType
            {
                get { return _root.Type; }
            }

            public override string ToString()
            {
                return Text;
            }
        }
    }

    /// <summary>A parsed part of an expression: its type and where it starts.</summary>
    internal class Node
    {
        public Node(DbType type, int position)
        {
            Type = type;
            Position = position;
        }

        public DbType Type { get; private set; }

        public int Position { get; private set; }
    }

    /// <summary>Recursive descent over the expression text.</summary>
    internal class ExpressionReader
    {
        private readonly Parser _parser;
        private readonly List<Token> _tokens;
        private int _index;

        public ExpressionReader(string text, Parser parser)
        {
            _parser = parser;
            _tokens = Tokenize(text, parser.Variables.Keys.Where(IsSpecialName).OrderByDescending(n => n.Length).ToList());
        }

        private enum Kind
        {
            Number,
            Name,
            Symbol,
            End
        }

        private class Token
        {
            public Kind Kind;
            public string Text;
            public int Position;
            public bool Bracketed;
            public int Length;
        }

        private Token Current
        {
            get { return _tokens[_index]; }
        }

        private static readonly string[] Symbols = { "<=", ">=", "==", "!=", "<>", "&&", "||", "<", ">", "=", "!", "+", "-", "*", "/", "^", "(", ")", "," };

        private static bool IsNameChar(char c)
        {
            return char.IsLetterOrDigit(c) || c == '_' || c == '.';
        }

        /// <summary>True for a variable name that the plain identifier rule would not read whole (e.g. with spaces or '-').</summary>
        private static bool IsSpecialName(string name)
        {
            return name.Length > 0 && (!(char.IsLetter(name[0]) || name[0] == '_') || !name.All(IsNameChar));
        }

        private static List<Token> Tokenize(string text, List<string> specialNames)
        {
            var tokens = new List<Token>();
            int i = 0;
            while (i < text.Length)
            {
                char c = text[i];
                if (char.IsWhiteSpace(c))
                {
                    i++;
                    continue;
                }
                int start = i;
                string special = specialNames.FirstOrDefault(n => string.CompareOrdinal(text, i, n, 0, n.Length) == 0 &&
                                                                  (i + n.Length >= text.Length || !IsNameChar(text[i + n.Length]) || !IsNameChar(n[n.Length - 1])));
                if (special != null)
                {
                    tokens.Add(new Token { Kind = Kind.Name, Text = special, Position = start, Bracketed = true, Length = special.Length });
                    i += special.Length;
                    continue;
                }
                if (char.IsDigit(c) || (c == '.' && i + 1 < text.Length && char.IsDigit(text[i + 1])))
                {
                    while (i < text.Length && (char.IsDigit(text[i]) || text[i] == '.'))
                    {
                        i++;
                    }
                    if (i < text.Length && (text[i] == 'e' || text[i] == 'E'))
                    {
                        int j = i + 1;
                        if (j < text.Length && (text[j] == '+' || text[j] == '-'))
                        {
                            j++;
                        }
                        if (j < text.Length && char.IsDigit(text[j]))
                        {
                            i = j;
                            while (i < text.Length && char.IsDigit(text[i]))
                            {
                                i++;
                            }
                        }
                    }
                    tokens.Add(new Token { Kind = Kind.Number, Text = text.Substring(start, i - start), Position = start, Length = i - start });
                    continue;
                }
                if (char.IsLetter(c) || c == '_')
                {
                    while (i < text.Length && IsNameChar(text[i]))
                    {
                        i++;
                    }
                    tokens.Add(new Token { Kind = Kind.Name, Text = text.Substring(start, i - start), Position = start, Length = i - start });
                    continue;
                }
                if (c == '[')
                {
                    int close = text.IndexOf(']', i + 1);
                    if (close < 0)
                    {
                        throw new ExpressionSyntaxException("Missing ']' after '['.", start, text.Length - start);
                    }
                    tokens.Add(new Token { Kind = Kind.Name, Text = text.Substring(i + 1, close - i - 1), Position = start, Bracketed = true, Length = close + 1 - start });
                    i = close + 1;
                    continue;
                }
                string symbol = Symbols.FirstOrDefault(s => string.CompareOrdinal(text, i, s, 0, s.Length) == 0);
                if (symbol == null)
                {
                    throw new ExpressionSyntaxException("Unexpected character '" + c + "'.", start, 1);
                }
                tokens.Add(new Token { Kind = Kind.Symbol, Text = symbol, Position = start, Length = symbol.Length });
                i += symbol.Length;
            }
            tokens.Add(new Token { Kind = Kind.End, Text = string.Empty, Position = text.Length });
            return tokens;
        }

        public Node ParseAll()
        {
            if (Current.Kind == Kind.End)
            {
                throw new ExpressionSyntaxException("The expression is empty.", 0, 0);
            }
            Node node = ParseOr();
            if (Current.Kind != Kind.End)
            {
                throw Error("Unexpected '" + Current.Text + "'.", Current);
            }
            return node;
        }

        private ExpressionSyntaxException Error(string message, Token token)
        {
            return new ExpressionSyntaxException(message, token.Position, token.Length);
        }

        private bool IsWord(params string[] words)
        {
            return Current.Kind == Kind.Name && !Current.Bracketed &&
                   words.Any(w => string.Equals(w, Current.Text, StringComparison.OrdinalIgnoreCase));
        }

        private bool IsSymbol(params string[] symbols)
        {
            return Current.Kind == Kind.Symbol && symbols.Contains(Current.Text);
        }

        private void Expect(DbType type, Node node, Token op)
        {
            if (node.Type != type)
            {
                throw new ExpressionSyntaxException(
                    string.Format("A {0} value is expected by '{1}'.", Parser.TypeName(type), op.Text),
                    node.Position, System.Math.Max(1, op.Position - node.Position));
            }
        }

        private Node ParseOr()
        {
            Node left = ParseAnd();
            while (IsWord("or") || IsSymbol("||"))
            {
                Token op = _tokens[_index++];
                Node right = ParseAnd();
                Expect(DbType.Boolean, left, op);
                Expect(DbType.Boolean, right, op);
                left = new Node(DbType.Boolean, left.Position);
            }
            return left;
        }

        private Node ParseAnd()
        {
            Node left = ParseNot();
            while (IsWord("and") || IsSymbol("&&"))
            {
                Token op = _tokens[_index++];
                Node right = ParseNot();
                Expect(DbType.Boolean, left, op);
                Expect(DbType.Boolean, right, op);
                left = new Node(DbType.Boolean, left.Position);
            }
            return left;
        }

        private Node ParseNot()
        {
            if (IsWord("not") || IsSymbol("!"))
            {
                Token op = _tokens[_index++];
                Node operand = ParseNot();
                Expect(DbType.Boolean, operand, op);
                return new Node(DbType.Boolean, op.Position);
            }
            return ParseComparison();
        }

        private Node ParseComparison()
        {
            Node left = ParseAdditive();
            if (!IsSymbol("<", "<=", ">", ">=", "==", "=", "!=", "<>"))
            {
                return left;
            }
            Token op = _tokens[_index++];
            Node right = ParseAdditive();
            bool equality = op.Text == "==" || op.Text == "=" || op.Text == "!=" || op.Text == "<>";
            if (!(equality && left.Type == DbType.Boolean && right.Type == DbType.Boolean))
            {
                Expect(DbType.Double, left, op);
                Expect(DbType.Double, right, op);
            }
            return new Node(DbType.Boolean, left.Position);
        }

        private Node ParseAdditive()
        {
            Node left = ParseTerm();
            while (IsSymbol("+", "-"))
            {
                Token op = _tokens[_index++];
                Node right = ParseTerm();
                Expect(DbType.Double, left, op);
                Expect(DbType.Double, right, op);
                left = new Node(DbType.Double, left.Position);
            }
            return left;
        }

        private Node ParseTerm()
        {
            Node left = ParseUnary();
            while (IsSymbol("*", "/"))
            {
                Token op = _tokens[_index++];
                Node right = ParseUnary();
                Expect(DbType.Double, left, op);
                Expect(DbType.Double, right, op);
                left = new Node(DbType.Double, left.Position);
            }
            return left;
        }

        private Node ParseUnary()
        {
            if (IsSymbol("-", "+"))
            {
                Token op = _tokens[_index++];
                Node operand = ParseUnary();
                Expect(DbType.Double, operand, op);
                return op.Text == "-" ? new Node(DbType.Double, op.Position) : operand;
            }
            return ParsePower();
        }

        private Node ParsePower()
        {
            Node left = ParsePrimary();
            if (!IsSymbol("^"))
            {
                return left;
            }
            Token op = _tokens[_index++];
            Node right = ParseUnary();
            Expect(DbType.Double, left, op);
            Expect(DbType.Double, right, op);
            return new Node(DbType.Double, left.Position);
        }

        private Node ParsePrimary()
        {
            Token token = Current;
            switch (token.Kind)
            {
                case Kind.Number:
                    _index++;
                    double number;
                    if (!double.TryParse(token.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
                    {
                        throw Error("'" + token.Text + "' is not a number.", token);
                    }
                    return new Node(DbType.Double, token.Position);
                case Kind.Name:
                    _index++;
                    if (!token.Bracketed && IsSymbol("("))
                    {
                        return ParseCall(token);
                    }
                    if (!token.Bracketed && (string.Equals(token.Text, "true", StringComparison.OrdinalIgnoreCase) ||
                                             string.Equals(token.Text, "false", StringComparison.OrdinalIgnoreCase)))
                    {
                        return new Node(DbType.Boolean, token.Position);
                    }
                    DbType type;
                    if (!_parser.TryGetVariable(token.Text, out type))
                    {
                        throw Error("Unknown variable '" + token.Text + "'.", token);
                    }
                    return new Node(Parser.Normalize(type), token.Position);
                case Kind.Symbol:
                    if (token.Text == "(")
                    {
                        _index++;
                        Node inner = ParseOr();
                        if (!IsSymbol(")"))
                        {
                            throw Error("Missing ')'.", Current);
                        }
                        _index++;
                        return inner;
                    }
                    throw Error("Unexpected '" + token.Text + "'.", token);
                default:
                    throw Error("The expression ends too early.", token);
            }
        }

        private Node ParseCall(Token name)
        {
            _index++; // '('
            var arguments = new List<Node>();
            if (!IsSymbol(")"))
            {
                while (true)
                {
                    arguments.Add(ParseOr());
                    if (IsSymbol(","))
                    {
                        _index++;
                        continue;
                    }
                    break;
                }
            }
            if (!IsSymbol(")"))
            {
                throw Error("Missing ')' after the arguments of '" + name.Text + "'.", Current);
            }
            _index++;
            return MakeCall(name, arguments);
        }

        private Node MakeCall(Token name, List<Node> args)
        {
            IUserFunction user = _parser.FindUserFunction(name.Text);
            if (user != null)
            {
                CheckArguments(name, args, user.ArgumentTypes.Select(Parser.Normalize).ToArray());
                return new Node(Parser.Normalize(user.ResultType), name.Position);
            }
            switch (name.Text.ToLowerInvariant())
            {
                case "abs":
                case "sqrt":
                case "exp":
                case "log":
                case "log10":
                case "round":
                case "floor":
                case "ceil":
                    CheckArguments(name, args, new[] { DbType.Double });
                    break;
                case "pow":
                    CheckArguments(name, args, new[] { DbType.Double, DbType.Double });
                    break;
                case "min":
                case "max":
                    if (args.Count == 0)
                    {
                        throw Error("'" + name.Text + "' needs at least one argument.", name);
                    }
                    CheckArguments(name, args, args.Select(a => DbType.Double).ToArray());
                    break;
                case "if":
                    if (args.Count != 3)
                    {
                        throw Error("'if' needs 3 arguments: if(condition, a, b).", name);
                    }
                    if (args[0].Type != DbType.Boolean)
                    {
                        throw new ExpressionSyntaxException("The first argument of 'if' must be a logical value.", args[0].Position, 1);
                    }
                    if (args[1].Type != args[2].Type)
                    {
                        throw new ExpressionSyntaxException("Both values of 'if' must be of the same type.", args[2].Position, 1);
                    }
                    return new Node(args[1].Type, name.Position);
                default:
                    throw Error("Unknown function '" + name.Text + "'.", name);
            }
            return new Node(DbType.Double, name.Position);
        }

        private void CheckArguments(Token name, List<Node> args, DbType[] types)
        {
            if (args.Count != types.Length)
            {
                throw Error(string.Format("'{0}' takes {1} argument(s), not {2}.", name.Text, types.Length, args.Count), name);
            }
            for (int i = 0; i < types.Length; i++)
            {
                if (args[i].Type != types[i])
                {
                    throw new ExpressionSyntaxException(
                        string.Format("Argument {0} of '{1}' must be a {2} value.", i + 1, name.Text, Parser.TypeName(types[i])),
                        args[i].Position, 1);
                }
            }
        }
    }
}
