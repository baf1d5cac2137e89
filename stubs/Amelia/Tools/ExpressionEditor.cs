// Stand-in for the Amelia shell's expression editor (LANNOLOR.Amelia.Tools.ExpressionEditor, part of the host): a small WinForms dialog to edit an expression over given variables and functions, checked with LANNOLOR.Math.Expression's parser.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using LANNOLOR.Math.Expression;

namespace LANNOLOR.Amelia.Tools.ExpressionEditor
{
    /// <summary>Dialog editing an expression; OK only when the expression parses to the expected type.</summary>
    public class ExpressionEditorForm : Form
    {
        private readonly TextBox _textBox;
        private readonly ListBox _variables;
        private readonly ListBox _functions;
        private readonly Label _message;
        private readonly List<FunctionDescription> _functionDescriptions = new List<FunctionDescription>();
        private Dictionary<string, DbType> _variableTypes = new Dictionary<string, DbType>();
        private IUserFunctionFactory _factory;
        private DbType _resultType = DbType.Double;

        public ExpressionEditorForm()
        {
            Text = "Expression editor";
            Size = new Size(560, 400);
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = false;
            MaximizeBox = false;

            _textBox = new TextBox { Multiline = true, Dock = DockStyle.Top, Height = 80, ScrollBars = ScrollBars.Vertical };
            _variables = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false };
            _functions = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false };
            _variables.DoubleClick += (s, e) => InsertText(_variables.SelectedItem as string);
            _functions.DoubleClick += (s, e) =>
            {
                var function = _functions.SelectedItem as FunctionDescription;
                if (function != null)
                {
                    InsertText(function.Name + "(");
                }
            };

            var lists = new SplitContainer { Dock = DockStyle.Fill };
            lists.Panel1.Controls.Add(_variables);
            lists.Panel1.Controls.Add(new Label { Text = "Variables", Dock = DockStyle.Top, Height = 18 });
            lists.Panel2.Controls.Add(_functions);
            lists.Panel2.Controls.Add(new Label { Text = "Functions", Dock = DockStyle.Top, Height = 18 });

            _message = new Label { Dock = DockStyle.Bottom, Height = 36, ForeColor = Color.DarkRed };
            var ok = new Button { Text = "OK", Width = 80 };
            var cancel = new Button { Text = "Cancel", Width = 80, DialogResult = DialogResult.Cancel };
            ok.Click += (s, e) => Accept();
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 34, FlowDirection = FlowDirection.RightToLeft };
            buttons.Controls.Add(cancel);
            buttons.Controls.Add(ok);

            Controls.Add(lists);
            Controls.Add(_textBox);
            Controls.Add(_message);
            Controls.Add(buttons);
            AcceptButton = ok;
            CancelButton = cancel;
        }

        /// <summary>The expression text (after OK: the accepted one).</summary>
        public string Expression
        {
            get { return _textBox.Text; }
            set { _textBox.Text = value ?? string.Empty; }
        }

        /// <summary>Sets the text, a caption (shown in the title when not empty), the variables and the type the expression must have.</summary>
        public void Initialize(string expression, string caption, Dictionary<string, DbType> variables, DbType resultType)
        {
            Expression = expression;
            if (!string.IsNullOrEmpty(caption))
            {
                Text = caption;
            }

            _variableTypes = variables ?? new Dictionary<string, DbType>();
            _resultType = resultType;
            _variables.Items.Clear();
            foreach (var name in _variableTypes.Keys.OrderBy(k => k))
            {
                _variables.Items.Add(name);
            }
        }

        /// <summary>Adds the user functions of a factory and the listed built-in functions.</summary>
        public void InjectFactory(IUserFunctionFactory factory, IList<FunctionDescription> builtInFunctions)
        {
            _factory = factory;
            _functionDescriptions.Clear();
            if (builtInFunctions != null)
            {
                _functionDescriptions.AddRange(builtInFunctions);
            }

            if (factory != null)
            {
                _functionDescriptions.AddRange(factory.Functions.Select(f => new FunctionDescription(f.Name, f.Syntax, f.Description)));
            }

            _functions.Items.Clear();
            foreach (var function in _functionDescriptions)
            {
                _functions.Items.Add(function);
            }
        }

        private void InsertText(string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                return;
            }

            var start = _textBox.SelectionStart;
            _textBox.SelectedText = text;
            _textBox.SelectionStart = start + text.Length;
            _textBox.Focus();
        }

        /// <summary>Parses the expression; closes with OK when it is valid, else shows the error.</summary>
        private void Accept()
        {
            if (string.IsNullOrWhiteSpace(Expression))
            {
                DialogResult = DialogResult.OK;
                return;
            }

            var parser = _factory == null ? new Parser() : new Parser(_factory);
            foreach (var variable in _variableTypes)
            {
                parser.Variables[variable.Key] = variable.Value;
            }

            try
            {
                parser.Parse(Expression, _resultType);
                DialogResult = DialogResult.OK;
            }
            catch (ExpressionSyntaxException ex)
            {
                _message.Text = ex.Message;
                _textBox.Focus();
                _textBox.Select(System.Math.Min(ex.Position, _textBox.TextLength), System.Math.Max(ex.Length, 0));
            }
        }
    }
}
