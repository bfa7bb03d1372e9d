/*
 * Maps model objects to and from journal records. LookupBindableProperties registers a model type
 * and its marked properties, and BuildDescriptor then appends columns for them through Extend.
 * Serialize and DeserializeModel both find a value's position by looking up its column name in the
 * current descriptor, so registering and building must happen before either is used. The generic
 * subclass does both steps in its constructor. Registration order sets both column order and which
 * registered type a derived object matches.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace CalbeNia.Journalling.Binding
{
    /// <summary>
    /// A source whose record holds one column group per registered model type, one column for each
    /// property marked JournalRecordBinded. A model is read from its own columns, wherever they stand
    /// in the record.
    /// </summary>
    public class JournalRecordBindedSource : JournalSource
    {
        private string sourceId;
        /// <summary>
        /// Kept in registration order, which decides both column order and the FindModelType search
        /// order.
        /// </summary>
        private List<Type> modelTypes = new List<Type>();
        private Dictionary<Type, PropertyInfo[]> modelProperties = new Dictionary<Type, PropertyInfo[]>();
        /// <summary>
        /// Names already passed to Extend, so building the descriptor again never adds a column
        /// twice.
        /// </summary>
        private List<string> columnNames = new List<string>();

        public JournalRecordBindedSource(string sourceId)
        {
            this.sourceId = sourceId;
        }

        public override string SourceId
        {
            get { return this.sourceId; }
        }

        /// <summary>
        /// Column of a bound property: the model type's name, then the property's.
        /// </summary>
        public static string GetColumnName(Type modelType, string propertyName)
        {
            // For example, a type Order with a property Total gives the column "Order_Total".
            return modelType.Name + "_" + propertyName;
        }

        /// <summary>
        /// Registers a model type; its columns join the descriptor at the next BuildDescriptor.
        /// </summary>
        public void LookupBindableProperties(Type modelType)
        {
            // Registering a type a second time keeps its first property list and does nothing
            // else.
            if (this.modelProperties.ContainsKey(modelType))
                return;

            List<PropertyInfo> properties = new List<PropertyInfo>();
            foreach (PropertyInfo property in modelType.GetProperties(BindingFlags.Instance | BindingFlags.Public))
            {
                // Only public instance properties carrying the attribute count; a type with none
                // still registers but adds no columns.
                if (property.IsDefined(typeof(JournalRecordBindedAttribute), true))
                    properties.Add(property);
            }

            this.modelTypes.Add(modelType);
            this.modelProperties[modelType] = properties.ToArray();
        }

        /// <summary>
        /// Adds the columns of every registered model type not yet in the descriptor.
        /// </summary>
        public void BuildDescriptor()
        {
            List<JournalRecordColumnDescriptor> columns = new List<JournalRecordColumnDescriptor>();
            foreach (Type modelType in this.modelTypes)
            {
                foreach (PropertyInfo property in this.modelProperties[modelType])
                {
                    string name = GetColumnName(modelType, property.Name);
                    // Extend only appends, so a later call adds the new types' columns after the
                    // existing ones and earlier positions stay fixed.
                    if (this.columnNames.Contains(name))
                        continue;
                    this.columnNames.Add(name);
                    columns.Add(JournalRecordColumnDescriptor.Build(name, GetColumnType(property.PropertyType)));
                }
            }
            this.Extend(columns.ToArray());
        }

        /// <summary>
        /// One record holding the given models, each in its type's columns; columns of a type not
        /// given stay empty. The record id is the one a bindable model carries.
        /// </summary>
        public JournalRecordBuilder Serialize(params object[] models)
        {
            // The descriptor is rebuilt from the column list on each read, so it reflects every
            // BuildDescriptor made so far.
            JournalRecordColumnDescriptor[] columns = this.Descriptor.Columns;
            object[] values = new object[columns.Length];
            long recordId = 0;

            foreach (object model in models)
            {
                if (model == null)
                    continue;

                IJournalRecordBindable bindable = model as IJournalRecordBindable;
                // The first nonzero id among bindable models wins; a bindable model with id 0 lets
                // a later one supply it.
                if (bindable != null && recordId == 0)
                    recordId = bindable.JournalRecordId;

                // The id above is taken even when the model's type turns out to be unregistered
                // and its values are skipped.
                Type modelType = this.FindModelType(model.GetType());
                if (modelType == null)
                    continue;

                foreach (PropertyInfo property in this.modelProperties[modelType])
                {
                    int index = IndexOfColumn(columns, GetColumnName(modelType, property.Name));
                    if (index >= 0)
                        values[index] = property.GetValue(model, null);
                }
            }

            return JournalRecordBuilder.Build(this, recordId, values);
        }

        public TModel DeserializeModel<TModel>(JournalRecordReader reader) where TModel : class, new()
        {
            return (TModel)this.DeserializeModel(reader, new TModel());
        }

        /// <summary>
        /// Fills the instance from its type's columns; null when the record holds none of them.
        /// </summary>
        public object DeserializeModel(JournalRecordReader reader, object instance)
        {
            // A derived instance matches its registered base type and is filled from that type's
            // columns.
            Type modelType = this.FindModelType(instance.GetType());
            if (modelType == null)
                return null;

            JournalRecordColumnDescriptor[] columns = this.Descriptor.Columns;
            // Positions follow the current descriptor, so a record written before later columns
            // were added can be shorter; those indexes are skipped below.
            IList<object> values = ((JournalRecordTuple)reader.SourceRecord).Values;
            bool found = false;

            foreach (PropertyInfo property in this.modelProperties[modelType])
            {
                int index = IndexOfColumn(columns, GetColumnName(modelType, property.Name));
                // A null column leaves the property at whatever value the instance already holds.
                if (index < 0 || index >= values.Count || values[index] == null)
                    continue;

                found = true;
                property.SetValue(instance, ConvertFromColumn(values[index], property.PropertyType), null);
            }

            // A record holding only another type's columns yields null instead of an empty model.
            if (!found)
                return null;

            IJournalRecordBindable bindable = instance as IJournalRecordBindable;
            // The id is copied only when at least one column was found.
            if (bindable != null)
                bindable.JournalRecordId = reader.SourceRecord.RecordId;

            return instance;
        }

        private Type FindModelType(Type type)
        {
            if (this.modelProperties.ContainsKey(type))
                return type;
            foreach (Type modelType in this.modelTypes)
            {
                // The first match in registration order wins, and an interface or base type also
                // matches through IsAssignableFrom.
                if (modelType.IsAssignableFrom(type))
                    return modelType;
            }
            return null;
        }

        private static int IndexOfColumn(JournalRecordColumnDescriptor[] columns, string name)
        {
            for (int i = 0; i < columns.Length; i++)
            {
                if (columns[i].Name == name)
                    return i;
            }
            return -1;
        }

        private static JournalRecordColumnType GetColumnType(Type type)
        {
            if (type == typeof(string))
                return JournalRecordColumnType.String;
            if (type == typeof(byte[]))
                return JournalRecordColumnType.BINARY;
            // Every other type, including bool, enums, DateTime and int, gets a 64-bit integer
            // column.
            return JournalRecordColumnType.SignedInt64;
        }

        private static object ConvertFromColumn(object value, Type type)
        {
            if (type == typeof(string) || type == typeof(byte[]))
                return value;
            // Any nonzero value reads as true, so 1 becomes true and 0 becomes false.
            if (type == typeof(bool))
                return Convert.ToInt64(value) != 0;
            // The column value is read as a tick count.
            if (type == typeof(DateTime))
                return new DateTime(Convert.ToInt64(value));
            // A column value of 2 becomes the enum member whose underlying value is 2.
            if (type.IsEnum)
                return Enum.ToObject(type, Convert.ToInt64(value));
            // Other types are converted by value, so a stored long 5 becomes an int 5 for an int
            // property.
            return Convert.ChangeType(value, type);
        }
    }

    /// <summary>
    /// A source of records of one model type.
    /// </summary>
    public class JournalRecordBindedSource<T> : JournalRecordBindedSource
    {
        public JournalRecordBindedSource(string sourceId)
            : base(sourceId)
        {
            // Registering T and building at once makes the source ready for Serialize and
            // DeserializeModel as soon as it is constructed.
            this.LookupBindableProperties(typeof(T));
            this.BuildDescriptor();
        }

        public JournalRecordBuilder Serialize(T model)
        {
            // Gives a one-model record whose id is the model's own when it is bindable.
            return base.Serialize(new object[] { model });
        }
    }
}
