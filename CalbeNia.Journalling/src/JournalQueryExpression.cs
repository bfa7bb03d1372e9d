using System;
using System.Collections.Generic;

namespace CalbeNia.Journalling
{
    /// <summary>
    /// A condition of a query, built with the C# operators. It becomes a SQL WHERE clause whose
    /// values are all passed as parameters.
    /// </summary>
    public abstract class JournalQueryExpression
    {
        /// <summary>
        /// Writes this expression as SQL; values go into the parameters list under their names.
        /// </summary>
        internal abstract string ToSql(IDictionary<string, object> queryParameters, IDictionary<string, object> sqlParameters);

        private static JournalQueryExpression Compare(string op, JournalQueryExpression left, object right)
        {
            JournalQueryExpression rightExpression = right as JournalQueryExpression;
            if (ReferenceEquals(rightExpression, null))
                rightExpression = new JournalQueryConstantExpression(right);
            return new JournalQueryBinaryExpression(op, left, rightExpression);
        }

        public static JournalQueryExpression operator ==(JournalQueryExpression left, JournalQueryExpression right)
        {
            return Compare("=", left, right);
        }

        public static JournalQueryExpression operator !=(JournalQueryExpression left, JournalQueryExpression right)
        {
            return Compare("<>", left, right);
        }

        public static JournalQueryExpression operator ==(JournalQueryExpression left, object right)
        {
            return Compare("=", left, right);
        }

        public static JournalQueryExpression operator !=(JournalQueryExpression left, object right)
        {
            return Compare("<>", left, right);
        }

        public static JournalQueryExpression operator >=(JournalQueryExpression left, JournalQueryExpression right)
        {
            return Compare(">=", left, right);
        }

        public static JournalQueryExpression operator <=(JournalQueryExpression left, JournalQueryExpression right)
        {
            return Compare("<=", left, right);
        }

        public static JournalQueryExpression operator >(JournalQueryExpression left, JournalQueryExpression right)
        {
            return Compare(">", left, right);
        }

        public static JournalQueryExpression operator <(JournalQueryExpression left, JournalQueryExpression right)
        {
            return Compare("<", left, right);
        }

        /// <summary>
        /// Both conditions must hold; a missing (null) side leaves the other one alone.
        /// </summary>
        public static JournalQueryExpression operator &(JournalQueryExpression left, JournalQueryExpression right)
        {
            if (ReferenceEquals(left, null))
                return right;
            if (ReferenceEquals(right, null))
                return left;
            return new JournalQueryBinaryExpression("AND", left, right);
        }

        /// <summary>
        /// An expression counts as true when there is one, so "if (expression)" tests that it was built.
        /// </summary>
        public static bool operator true(JournalQueryExpression expression)
        {
            return !ReferenceEquals(expression, null);
        }

        /// <summary>
        /// Never false, so "a &amp;&amp; b" always joins both sides with the &amp; operator.
        /// </summary>
        public static bool operator false(JournalQueryExpression expression)
        {
            return false;
        }
    }

    internal class JournalQueryFieldExpression : JournalQueryExpression
    {
        private string column;

        public JournalQueryFieldExpression(string column)
        {
            this.column = column;
        }

        internal override string ToSql(IDictionary<string, object> queryParameters, IDictionary<string, object> sqlParameters)
        {
            return JournalManager.QuoteName(this.column);
        }
    }

    internal class JournalQueryPlaceHolderExpression : JournalQueryExpression
    {
        private string name;

        public JournalQueryPlaceHolderExpression(string name)
        {
            this.name = name;
        }

        /// <summary>
        /// A placeholder without a value in the query's parameters compares as NULL and matches nothing.
        /// </summary>
        internal override string ToSql(IDictionary<string, object> queryParameters, IDictionary<string, object> sqlParameters)
        {
            object value;
            queryParameters.TryGetValue(this.name, out value);
            sqlParameters["@" + this.name] = value;
            return "@" + this.name;
        }
    }

    internal class JournalQueryConstantExpression : JournalQueryExpression
    {
        private object value;

        public JournalQueryConstantExpression(object value)
        {
            this.value = value;
        }

        internal override string ToSql(IDictionary<string, object> queryParameters, IDictionary<string, object> sqlParameters)
        {
            string name = "@__constant" + sqlParameters.Count;
            sqlParameters[name] = this.value;
            return name;
        }
    }

    internal class JournalQueryBinaryExpression : JournalQueryExpression
    {
        private string op;
        private JournalQueryExpression left;
        private JournalQueryExpression right;

        public JournalQueryBinaryExpression(string op, JournalQueryExpression left, JournalQueryExpression right)
        {
            this.op = op;
            this.left = left;
            this.right = right;
        }

        internal override string ToSql(IDictionary<string, object> queryParameters, IDictionary<string, object> sqlParameters)
        {
            return "(" + this.left.ToSql(queryParameters, sqlParameters) + " " + this.op + " "
                + this.right.ToSql(queryParameters, sqlParameters) + ")";
        }
    }
}
