/*
 * Maps entity classes onto CRM business components by reflection. The class's EntityTable
 * attribute picks the component, its EntityElement properties are the fields, and its PrimaryKey
 * property selects the row. Each call opens a fresh component, sets a where filter, fetches rows
 * and hands the navigator to a callback, which loads fields into entities or edits and saves them;
 * the component is disposed at the end of the using block. The only state is the context given at
 * construction, so instances can be made per call, as the static helpers do.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using SALES_SRVLib;
using Galbemex.CRM.DAL.Attributes;
using Galbemex.CRM.DAL.Configuration;
using Galbemex.CRM.DAL.Management;
using Galbemex.CRM.DAL.Utils;

namespace Galbemex.CRM.DAL.CRUD
{
    /// <summary>
    /// Reads and writes entities of type T through the business component of the table named by
    /// its EntityTable attribute: each EntityElement property is one field, the PrimaryKey
    /// property locates the row.
    /// </summary>
    public class GenericCRUD<T> where T : class, new()
    {
        public GenericCRUD(GalbemexCRMContext context)
        {
            this.Context = context;
        }

        public GalbemexCRMContext Context { get; private set; }

        #region Components

        public COMAutoDisposeAfterUsage<TI> CreateAutoDisposedNavigateComponent<TI>(int compID) where TI : class
        {
            // The as cast yields null, not an exception, when nothing is created or the object is
            // not a TI. Query checks for that null.
            return new COMAutoDisposeAfterUsage<TI>(GalbemexCRM.CreateVAFComponent(this.Context, compID) as TI);
        }

        /// <summary>
        /// The component of the table the entity type maps to.
        /// </summary>
        public COMAutoDisposeAfterUsage<IGarsaTixNavigate> CreateAutoDisposedNavigateComponent(Type entityType)
        {
            // The entity type must carry an EntityTable attribute; without one, GetCustomAttribute
            // returns null and reading TableId throws.
            var table = (EntityTableAttribute)Attribute.GetCustomAttribute(entityType, typeof(EntityTableAttribute));
            return this.CreateAutoDisposedNavigateComponent<IGarsaTixNavigate>(table.TableId);
        }

        /// <summary>
        /// A filter "column = value" for the element, with the column name the server gives it.
        /// Strings are quoted; null gives "column IS NULL".
        /// </summary>
        public string BuildSimpleQuery(int elementID, object value)
        {
            using (var comp = this.CreateAutoDisposedNavigateComponent(typeof(T)))
            {
                // Opens its own component just to ask for the column name, so a query that uses
                // this filter opens a second one.
                string column = comp.Component.bcGetTableObjectName(elementID);
                if (value == null)
                {
                    return column + " IS NULL";
                }
                string text = value as string;
                // Strings double their quotes, e.g. O'Neil gives "col = 'O''Neil'". Other values
                // use invariant formatting, so 3.5 gives "col = 3.5" whatever the thread's
                // culture.
                return column + " = " + (text != null ? "'" + text.Replace("'", "''") + "'" : Convert.ToString(value, CultureInfo.InvariantCulture));
            }
        }

        #endregion

        #region Queries

        public Result QuerySingleObject(int elementID, object value, QueryResultDelegate callback)
        {
            return this.Query(this.BuildSimpleQuery(elementID, value), false, true, callback);
        }

        public Result QuerySingleObject(string where, QueryResultDelegate callback)
        {
            return this.Query(where, false, true, callback);
        }

        /// <summary>
        /// Fetches the row of the entity, by its primary key; with edit the row is fetched for
        /// editing.
        /// </summary>
        public Result QuerySingleObject(T entity, bool edit, QueryResultDelegate callback)
        {
            // First throws InvalidOperationException when none of T's EntityElement properties is
            // marked PrimaryKey.
            PropertyInfo key = KeyProperty();
            return this.Query(this.BuildSimpleQuery(ElementOf(key), key.GetValue(entity, null)), edit, true, callback);
        }

        public Result QuerySingleObject(string where, bool edit, QueryResultDelegate callback)
        {
            return this.Query(where, edit, true, callback);
        }

        public Result QueryMultipleObject(int elementID, object value, QueryResultDelegate callback)
        {
            return this.Query(this.BuildSimpleQuery(elementID, value), false, false, callback);
        }

        public Result QueryMultipleObject(string where, QueryResultDelegate callback)
        {
            return this.Query(where, false, false, callback);
        }

        public Result QueryMultipleObject(string where, bool edit, QueryResultDelegate callback)
        {
            return this.Query(where, edit, false, callback);
        }

        /// <summary>
        /// Runs the filter on the entity's component and calls back once per fetched row (only
        /// for the first with single). The result is OK when the query ran; a single query that
        /// finds nothing gives NO_DATA_FOUND.
        /// </summary>
        private Result Query(string where, bool edit, bool single, QueryResultDelegate callback)
        {
            using (var comp = this.CreateAutoDisposedNavigateComponent(typeof(T)))
            {
                // A component that could not be created ends the query before any filter is set,
                // with COM_SERVER_UNAVAILABLE.
                if (comp.Component == null)
                {
                    return new Result() { Succeeded = false, GalbemexCRMResult = GalbemexCRMReturnCodes.COM_SERVER_UNAVAILABLE };
                }
                IGarsaTixNavigate nav = comp.Component;
                int fEdit = edit ? 1 : 0;
                nav.bcSetFilterRequeryStr(where);
                // The same edit flag is passed to every later bcFetchNext, so either all fetched
                // rows are opened for editing or none are.
                int ret = nav.bcFetchFirst(fEdit);
                var code = (GalbemexCRMReturnCodes)ret;
                // For multi-row queries an empty result counts as success: ReadAll with no matches
                // returns OK and leaves the list unchanged. Single queries keep NO_DATA_FOUND.
                if (!single && code == GalbemexCRMReturnCodes.NO_DATA_FOUND)
                {
                    code = GalbemexCRMReturnCodes.OK;
                }
                // The loop stops at the first code other than OK, so the end of the data and a
                // fetch error both end it quietly. The returned code reflects the first fetch
                // only.
                while (ret == (int)GalbemexCRMReturnCodes.OK)
                {
                    // An exception from the callback propagates out of Query, and the using block
                    // still disposes the component.
                    callback(nav);
                    if (single)
                    {
                        break;
                    }
                    ret = nav.bcFetchNext(fEdit);
                }
                return new Result() { Succeeded = code == GalbemexCRMReturnCodes.OK, GalbemexCRMResult = code };
            }
        }

        #endregion

        #region Entities

        public Result Read(T entity, int elementID, object value)
        {
            return this.QuerySingleObject(elementID, value, x => Load(entity, x));
        }

        public Result ReadAll(List<T> entities)
        {
            return this.QueryMultipleObject(string.Empty, x => entities.Add(Load(new T(), x)));
        }

        public Result ReadAll(List<T> entities, int elementID, object value)
        {
            return this.QueryMultipleObject(elementID, value, x => entities.Add(Load(new T(), x)));
        }

        public static Result ReadAll(GalbemexCRMContext context, List<T> entities)
        {
            return new GenericCRUD<T>(context).ReadAll(entities);
        }

        /// <summary>
        /// Writes every element of the entity but its primary key to the row the key locates.
        /// </summary>
        public Result Update(T entity)
        {
            PropertyInfo key = KeyProperty();
            // Fetches the row by key for editing, sets every other element and saves. If the key
            // matches no row, the callback never runs and the result carries NO_DATA_FOUND.
            return this.QuerySingleObject(entity, true, x =>
            {
                // The key is left out so it is never rewritten. Properties without a setter are
                // still written here, although Load skips them.
                foreach (PropertyInfo property in ElementProperties().Where(p => p != key))
                {
                    Store(x, ElementOf(property), property.GetValue(entity, null));
                }
                x.bcSaveRecord();
            });
        }

        /// <summary>
        /// The first entity whose element has the value, or null.
        /// </summary>
        public static T Get(GalbemexCRMContext context, int elementID, object value)
        {
            T entity = null;
            // The query result is discarded, so an unavailable server and a missing row both give
            // null.
            new GenericCRUD<T>(context).QuerySingleObject(elementID, value, x => entity = Load(new T(), x));
            return entity;
        }

        public static List<T> GetAll(GalbemexCRMContext context, int elementID, object value)
        {
            var entities = new List<T>();
            new GenericCRUD<T>(context).ReadAll(entities, elementID, value);
            return entities;
        }

        private static IEnumerable<PropertyInfo> ElementProperties()
        {
            return typeof(T).GetProperties().Where(p => Attribute.IsDefined(p, typeof(EntityElementAttribute)));
        }

        private static PropertyInfo KeyProperty()
        {
            return ElementProperties().First(p => Attribute.IsDefined(p, typeof(PrimaryKeyAttribute)));
        }

        private static int ElementOf(PropertyInfo property)
        {
            return ((EntityElementAttribute)Attribute.GetCustomAttribute(property, typeof(EntityElementAttribute))).ElementId;
        }

        private static T Load(T entity, IGarsaTixNavigate nav)
        {
            // Only properties with a setter are filled. The getter used for each depends on the
            // property's declared type, checked in the order string, DateTime, bool, enum, then
            // anything else.
            foreach (PropertyInfo property in ElementProperties().Where(p => p.CanWrite))
            {
                int element = ElementOf(property);
                Type type = property.PropertyType;
                object value;
                if (type == typeof(string))
                {
                    value = nav.bcGetStr(element);
                }
                else if (type == typeof(DateTime))
                {
                    value = nav.bcGetTimeStamp(element);
                }
                else if (type == typeof(bool))
                {
                    // Any nonzero integer reads as true, which matches Store writing 1 or 0.
                    value = nav.bcGetInt(element) != 0;
                }
                else if (type.IsEnum)
                {
                    // Enum.ToObject accepts any integer, so a stored value with no named member
                    // still loads, e.g. 5 into CalendarIntegration.
                    value = Enum.ToObject(type, nav.bcGetInt(element));
                }
                else
                {
                    // Every remaining type, int included, is read as an integer.
                    value = nav.bcGetInt(element);
                }
                property.SetValue(entity, value, null);
            }
            return entity;
        }

        private static void Store(IGarsaTixNavigate nav, int element, object value)
        {
            if (value is DateTime)
            {
                nav.bcSetTimeStamp(element, (DateTime)value);
            }
            else if (value is bool)
            {
                nav.bcSetInt(element, (bool)value ? 1 : 0);
            }
            else if (value is int || value is Enum)
            {
                // Enums are stored by their number, e.g. CalendarIntegration.Enabled is stored as
                // 1.
                nav.bcSetInt(element, Convert.ToInt32(value));
            }
            else
            {
                // Everything else is cast to string, and null is written as empty text. A value of
                // another type, such as a boxed long or double, fails the cast with
                // InvalidCastException.
                nav.bcSetValueFromStr(element, (string)value ?? string.Empty);
            }
        }

        #endregion
    }
}
