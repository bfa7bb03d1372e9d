using System;
using System.Collections.Generic;
using System.Reflection;
using CalbeNia.Journalling.Binding;

namespace CalbeNia.Journalling
{
    /// <summary>
    /// A lookup of records of one source. The expression names bound fields and placeholders; the
    /// placeholder values are taken from Parameters each time the query runs.
    /// </summary>
    public class JournalQuery
    {
        public delegate object JournalQueryBindedFieldDelegate<T>(T model);

        private IJournalSource source;
        private JournalQueryExpression expression;
        private SortedDictionary<string, object> parameters = new SortedDictionary<string, object>();

        public JournalQuery(IJournalSource source, JournalQueryExpression expression)
        {
            this.source = source;
            this.expression = expression;
        }

        public IJournalSource Source
        {
            get { return this.source; }
        }

        public JournalQueryExpression Expression
        {
            get { return this.expression; }
        }

        public IDictionary<string, object> Parameters
        {
            get { return this.parameters; }
        }

        /// <summary>
        /// The bound property the delegate reads, found from the getter it calls.
        /// </summary>
        public static JournalQueryExpression Field<T>(JournalQueryBindedFieldDelegate<T> field)
        {
            return new JournalQueryFieldExpression(
                JournalRecordBindedSource.GetColumnName(typeof(T), ResolvePropertyName(field.Method)));
        }

        public static JournalQueryExpression PlaceHolder<T>(string name)
        {
            return new JournalQueryPlaceHolderExpression(name);
        }

        /// <summary>
        /// Looks through the method body for the first call of a property getter.
        /// </summary>
        private static string ResolvePropertyName(MethodInfo method)
        {
            byte[] il = method.GetMethodBody().GetILAsByteArray();
            Type[] typeArguments = method.DeclaringType.IsGenericType ? method.DeclaringType.GetGenericArguments() : null;
            Type[] methodArguments = method.IsGenericMethod ? method.GetGenericArguments() : null;

            for (int i = 0; i + 4 < il.Length; i++)
            {
                // call (0x28) and callvirt (0x6F) take a four byte method token
                if (il[i] != 0x28 && il[i] != 0x6F)
                    continue;

                MethodBase called;
                try
                {
                    called = method.Module.ResolveMethod(BitConverter.ToInt32(il, i + 1), typeArguments, methodArguments);
                }
                catch (ArgumentException)
                {
                    continue;
                }

                if (called.IsSpecialName && called.Name.StartsWith("get_"))
                    return called.Name.Substring(4);
            }

            throw new ArgumentException("The field delegate does not read a property: " + method);
        }
    }

    public class JournalQuery<T> : JournalQuery
    {
        public JournalQuery(IJournalSource source, JournalQueryExpression expression)
            : base(source, expression)
        {
        }
    }
}
