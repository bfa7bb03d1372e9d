/*
 * Wraps an Exchange message, and optionally a diverted copy of it, behind typed property getters
 * and setters for subclasses. Each typed accessor passes a lambda that binds a MessageEx method;
 * the generic retrieve and set helpers apply it to whichever message is chosen. Reads try the
 * diverted message first and fall back to the ordinary one, while writes, deletes, Save and Submit
 * go to the diverted message alone whenever one is present. Tags are turned into numeric property
 * IDs by PropertyTranslationTag before each call, and failures are routed to HandlePropertyError
 * instead of being thrown.
 */
using System;
using System.Collections.Generic;
using LorvoNo.Connector.Exchange.Interface;
using LorvoNo.Connector.Exchange.Messages.Properties;
using LorvoNo.Connector.Queue;
using LorvoNo.Connector.Logging;

namespace LorvoNo.Connector.Exchange.Messages
{
	public class ExchangeMessageBase : IDisposable, IMessage
	{
		#region Variable Declarations

		/// <summary>
		/// Optional second message; when set, it takes precedence for reads, writes, Save, Submit
		/// and deletion.
		/// </summary>
		protected MessageEx divertedMessage;
		protected MessageEx message;

		#endregion

		#region Properties

		/// <summary>
		/// Only checks the ordinary message, so this turns false after Dispose clears it.
		/// </summary>
		public virtual bool IsValid { get { return message != null; } }
		public MessageEx Message { get { return message; } }
		public MessageEx DivertedMessage { get { return divertedMessage; } }
		public MessageEx MappedMessage { get { return DivertedMessage ?? Message; } }

		#endregion

		#region Constructors

		protected ExchangeMessageBase(MessageEx  message)
		{

			this.message = message;
		}

		protected ExchangeMessageBase(MessageEx message, MessageEx divertedMessage)
		{
			this.message = message;
			this.divertedMessage = divertedMessage;
		}
		#endregion

		#region Protected and Private methods

		/// <summary>
		/// Called with a null exception when a command reports not-found or failure, and with the
		/// caught exception when one is thrown.
		/// </summary>
		protected virtual void HandlePropertyError(ExchangeMessagePropertyTag propTag, Exception ex)
		{
			String.Format("Unable to retrieve property: {0}", propTag.ToString());
		}

		/// <summary>
		/// Named properties resolve against the ordinary message even when the command targets the
		/// diverted one, passing true as the final argument. The resolved ID then has its type bits
		/// replaced by the tag's PropertyType. Plain tags are returned as stored. A result of zero
		/// throws ArgumentException.
		/// </summary>
		protected virtual uint PropertyTranslationTag(ExchangeMessagePropertyTag propTag)
		{
			var propId = (uint) 0;

			if (propTag.NamedPropertyId != Guid.Empty)
			{
				// An empty PropertyName means the named property is identified by its numeric
				// PropertyTag within the named GUID set rather than by a string name.
				if (String.IsNullOrEmpty(propTag.PropertyName))
				{
					propId = message.GetNamedPropertyId(propTag.NamedPropertyId, (int) propTag.PropertyTag, true);
				}
				else
				{
					propId = message.GetNamedPropertyId(propTag.NamedPropertyId, propTag.PropertyName, true);
				}

				if (propId != 0)
				{
					propId = PropertyTypeHelper.ChangePropType(propId, (uint) propTag.PropertyType);
				}
			}
			else
			{
				propId = propTag.PropertyTag;
			}

			if (propId == 0)
			{
				throw new ArgumentException("PropertyTag is not valid: " + propTag);
			}

			return propId;
		}

		protected virtual TModel PropertyRetrieve<TModel>(PropertyRetrieveDefinitionDelegate<TModel> commandDefinition, ExchangeMessagePropertyTag propTag)
		{
			return PropertyRetrieveWithDefault(commandDefinition, propTag, default(TModel));
		}

		protected virtual TModel PropertyRetrieveWithDefault<TModel>(PropertyRetrieveDefinitionDelegate<TModel> commandDefinition, ExchangeMessagePropertyTag propTag, TModel defaultValue)
		{
			if (null != commandDefinition)
			{
				// Translation happens inside the try for each message, so an invalid tag is
				// reported through HandlePropertyError rather than thrown. Example: if the
				// diverted message reports not-found, the error handler runs with null and the
				// ordinary message is tried next; if that also misses, defaultValue is returned.
				foreach (var command in GetPropertyRetrievers(commandDefinition))
				{
					try
					{
						TModel model;
						var found = command(PropertyTranslationTag(propTag), out model);
						if (found)
						{
							return model;
						}

						HandlePropertyError(propTag, null);
					}
					catch (Exception ex)
					{
						HandlePropertyError(propTag, ex);
					}
				}
			}

			return defaultValue;
		}

		protected void PropertySet<TModel>(PropertySetDefinitionDelegate<TModel> commandDefinition, ExchangeMessagePropertyTag propTag, TModel value)
		{
			if (null != commandDefinition)
			{
				try
				{
					PropertySetCommandDelegate<TModel> command = null;

					// Writes never fall through: a failure on the diverted message is reported and
					// the ordinary message stays untouched.
					if (divertedMessage != null)
					{
						command = commandDefinition(divertedMessage);
					}
					else
					{
						command = commandDefinition(message);
					}

					// A false return counts as a failure, just like an exception.
					var retValue = command(PropertyTranslationTag(propTag), value);

					if (!retValue)
					{
						HandlePropertyError(propTag, null);
					}
				}
				catch (Exception ex)
				{
					HandlePropertyError(propTag, ex);
				}
			}
		}

		/// <summary>
		/// Lazy iterator, so the definition is only applied to the ordinary message if the diverted
		/// one did not already yield a value.
		/// </summary>
		protected IEnumerable<PropertyRetrieveCommandDelegate<TModel>> GetPropertyRetrievers<TModel>(PropertyRetrieveDefinitionDelegate<TModel> definition)
		{
			//First check the Diverted message
			if (divertedMessage != null)
			{
				yield return definition(divertedMessage);
			}

			//Next ordinay message
			if (message != null)
			{
				yield return definition(message);
			}
		}

		#endregion

		#region Message Property Operations

		#region String

		protected string GetString(ExchangeMessagePropertyTag propTag)
		{
			return PropertyRetrieve<string>(x => x.GetPropString, propTag);
		}

		protected uint GetStringLength(ExchangeMessagePropertyTag propTag)
		{
			return PropertyRetrieve<uint>(x => x.GetPropStringLength, propTag);
		}

		protected void SetString(ExchangeMessagePropertyTag propTag, string value)
		{
			PropertySet<string>(x => x.SetPropString, propTag, value);
		}

		#endregion

		#region Bool
		protected bool GetBool(ExchangeMessagePropertyTag propTag)
		{
			return PropertyRetrieve<bool>(x => x.GetPropBool, propTag);
		}

		protected void SetBool(ExchangeMessagePropertyTag propTag, bool value)
		{
			PropertySet<bool>(x => x.SetPropBool, propTag, value);
		}
		#endregion

		#region Binary
		protected byte[] GetBinary(ExchangeMessagePropertyTag propTag)
		{
			return PropertyRetrieve<byte[]>(x => x.GetPropBinary, propTag);
		}

		protected byte[] GetBinaryFull(ExchangeMessagePropertyTag propTag)
		{
			return PropertyRetrieve<byte[]>(x => x.GetPropBinaryFull, propTag);
		}

		protected void SetBinary(ExchangeMessagePropertyTag propTag, byte[] value)
		{
			PropertySet<byte[]>(x => x.SetPropBinary, propTag, value);
		}
		#endregion

		#region EntryId
		protected EntryId GetEntryId(ExchangeMessagePropertyTag propTag)
		{
			// When neither message yields the property, the null default byte array is still
			// wrapped in an EntryId.
			return new EntryId(PropertyRetrieve<byte[]>(x => x.GetPropBinary, propTag));
		}

		protected void SetEntryId(ExchangeMessagePropertyTag propTag, EntryId value)
		{
			// value.Id is read before PropertySet's try, so a null EntryId throws here instead of
			// reaching HandlePropertyError.
			PropertySet<byte[]>(x => x.SetPropBinary, propTag, value.Id);
		}
		#endregion

		#region Long
		protected int GetLong(ExchangeMessagePropertyTag propTag)
		{
			return PropertyRetrieve<int>(x => x.GetPropLong, propTag);
		}

		protected int GetLongDefault(ExchangeMessagePropertyTag propTag, int defaultValue)
		{
			return PropertyRetrieveWithDefault<int>(x => x.GetPropLong, propTag, defaultValue);
		}

		protected void SetLong(ExchangeMessagePropertyTag propTag, int value)
		{
			PropertySet<int>(x => x.SetPropLong, propTag, value);
		}
		#endregion

		#region Filetime
		protected DateTime GetFileTime(ExchangeMessagePropertyTag propTag)
		{
			return PropertyRetrieve<DateTime>(x => x.GetPropFileTime, propTag);
		}

		protected void SetFileTime(ExchangeMessagePropertyTag propTag, DateTime value)
		{
			PropertySet<DateTime>(x => x.SetPropFileTime, propTag, value);
		}
		#endregion

		#region Double

		protected double GetDouble(ExchangeMessagePropertyTag propTag)
		{
			return PropertyRetrieve<double>(x => x.GetPropDouble, propTag);
		}

		protected void SetDouble(ExchangeMessagePropertyTag propTag, double value)
		{
			PropertySet<double>(x => x.SetPropDouble, propTag, value);
		}
		#endregion

		#region MultiLong

		protected int[] GetMultiLong(ExchangeMessagePropertyTag propTag)
		{
			return PropertyRetrieve<int[]>(x => x.GetPropMultiLong, propTag);
		}

		protected void SetMultiLong(ExchangeMessagePropertyTag propTag, int[] value)
		{
			PropertySet<int[]>(x => x.SetPropMultiLong, propTag, value);
		}
		#endregion

		#region MultiString
		protected string[] GetMultiString(ExchangeMessagePropertyTag propTag)
		{
			return PropertyRetrieve<string[]>(x => x.GetPropMultiString, propTag);
		}

		protected void SetMultiString(ExchangeMessagePropertyTag propTag, string[] value)
		{
			PropertySet<string[]>(x => x.SetPropMultiString, propTag, value);
		}
		#endregion
		#endregion

		#region Message Custom Property Operations

		/// <summary>
		/// Unlike the typed getters, an exception on the diverted message returns 0 at once without
		/// trying the ordinary message; 0 is also returned when neither message exists.
		/// </summary>
		protected int GetCustomLong(string name)
		{
			if (divertedMessage != null)
			{
				try
				{
					return divertedMessage.GetCustomProperty(name, true);
				}
				catch (Exception ex)
				{
					HandlePropertyError(new ExchangeMessagePropertyTag(Guid.Empty, name, MessagePropertyType.Long), ex);
					return 0;
				}
			}

			if (message != null)
			{
				try
				{
					return message.GetCustomProperty(name, true);
				}
				catch (Exception ex)
				{
					HandlePropertyError(new ExchangeMessagePropertyTag(Guid.Empty, name, MessagePropertyType.Long), ex);
					return 0;
				}
			}

			return 0;
		}

		/// <summary>
		/// Writes the value to both messages when both exist, each in its own try so one failing
		/// does not stop the other.
		/// </summary>
		protected void SetCustomLong(string name, int value)
		{
			if (divertedMessage != null)
			{
				try
				{
					divertedMessage.SetCustomProperty(name, value);
				}
				catch (Exception ex)
				{
					HandlePropertyError(new ExchangeMessagePropertyTag(Guid.Empty, name, MessagePropertyType.Long), ex);
				}
			}

			if (message != null)
			{
				try
				{
					message.SetCustomProperty(name, value);
				}
				catch (Exception ex)
				{
					HandlePropertyError(new ExchangeMessagePropertyTag(Guid.Empty, name, MessagePropertyType.Long), ex);
				}
			}
		}

		/// <summary>
		/// Has no exception handling: an invalid tag or a failed delete propagates, and any later
		/// tags in the list are left undeleted. With no diverted message, a null ordinary message
		/// throws.
		/// </summary>
		protected void DeleteProperty(params ExchangeMessagePropertyTag[] propTags)
		{
			foreach (var propTag in propTags)
			{
				if (divertedMessage != null)
				{
					divertedMessage.DeleteProp(PropertyTranslationTag(propTag));
				}
				else
				{
					message.DeleteProp(PropertyTranslationTag(propTag));
				}
			}
		}
		#endregion

		/// <summary>
		/// After Dispose both fields are null, so this reaches message.Save() on a null reference.
		/// </summary>
		public virtual bool Save()
		{
			if (divertedMessage != null)
			{
				return (divertedMessage.Save());
			}

			return (message.Save());
		}

		/// <summary>
		/// Warning: This has a possible side effect of pushing the message into the Outbox
		/// </summary>
		public virtual bool Submit()
	{
		// In virtual-commit mode nothing is sent and false is returned, which callers cannot tell
		// apart from a failed real submit.
		if (DebuggingOptions.VirtualCommits == false)
		{
			if (divertedMessage != null)
			{
				return (divertedMessage.Submit());
			}

			return (message.Submit());
		}
		else
		{
			Logger.LogMethod(LoggingLevel.Always, "Virtual-Mode: Ignoring Submit() call");

			return false;
		}
	}

		#region IDisposable Members

		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// The disposing flag is ignored; both calls do the same work.
		/// </summary>
		public void Dispose(bool disposing)
		{
			if (divertedMessage != null)
			{
				divertedMessage.Dispose();
				divertedMessage = null;
			}

			if (message != null)
			{
				// The ordinary message is only dereferenced here, not disposed, so its Dispose
				// stays with whoever supplied it.
				message = null;
			}
		}

		#endregion

		#region IMessage Members

		public virtual void Create() { }


		#endregion

		#region Nested Types

		/// <summary>
		/// Tries to read the property with the given numeric ID; the return value says whether it
		/// was found, and model holds the value.
		/// </summary>
		protected delegate bool PropertyRetrieveCommandDelegate<TModel>(uint propTag, out TModel model);
		/// <summary>
		/// Binds a retrieve command to a specific message, e.g. x =&gt; x.GetPropString picks that
		/// message's string getter.
		/// </summary>
		protected delegate PropertyRetrieveCommandDelegate<TModel> PropertyRetrieveDefinitionDelegate<TModel>(MessageEx message);
		/// <summary>
		/// Writes a value to the numeric property ID and returns true on success.
		/// </summary>
		protected delegate bool PropertySetCommandDelegate<TModel>(uint property, TModel value);
		/// <summary>
		/// Binds a set command to a specific message so the same lambda can target either the
		/// diverted or the ordinary message.
		/// </summary>
		protected delegate PropertySetCommandDelegate<TModel> PropertySetDefinitionDelegate<TModel>(MessageEx message);

		#endregion
	}
}
