/*
 * Wraps native mail-store objects for managed callers and holds the module's startup support for
 * exit lists and method-pointer lookup. Each wrapper class (profile admin, ACL table, address
 * book, iterator, sync agent, advise sink, logger) owns a raw pointer to its native counterpart.
 * Its Dispose runs a Module1 cleanup routine, deletes the pointer and sets it to null, so a second
 * Dispose does nothing. Native notifications come back through internal Callback methods, which
 * turn a native binary entry into an EntryId and the native event code into EventType before
 * raising the managed event. The remaining classes are plain data holders (store and folder
 * descriptions, users, property values) that the wrappers build from native results.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Security;
using System.Security.Permissions;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.ExceptionServices;
using System.Diagnostics;
using Microsoft.VisualC;

namespace boost
{
    /// <summary>
    /// A 16-byte sequential block with one 8-byte long field, so the declared Size reserves 8 more
    /// bytes beyond the field. Copying and destroying go only through the two static routines
    /// below, which hand the raw pointers to Module1.bay and Module1.baw.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 16), MiscellaneousBits(64), DebugInfoInPDB, NativeCppClass]
    internal struct ValueBlock
    {
        /// <summary>
        /// Copy step for a block: both pointers go unchanged to Module1.bay with the destination
        /// first, so the caller must pass two valid, distinct blocks.
        /// </summary>
        [SpecialName]
        public unsafe static void CopyFrom(ValueBlock* destination, ValueBlock* source)
        {
            Module1.bay(destination, source);

        }

        /// <summary>
        /// Teardown step for a block: forwards the pointer to Module1.baw and returns nothing, so
        /// the caller must not use the block afterwards.
        /// </summary>
        [SpecialName]
        public unsafe static void Destroy(ValueBlock* target)
        {
            Module1.baw(target);

        }

        private long data;
    }

}

namespace std
{

    /// <summary>
    /// Marks a native C++ class layout with no managed fields. The body of its copy routine is
    /// empty, so calling it leaves the destination as it was.
    /// </summary>
    [MiscellaneousBits(64), DebugInfoInPDB, NativeCppClass]
    internal struct StringStorage
    {
        [SpecialName]
        public unsafe static void CopyFrom(StringStorage* destination, StringStorage* source)
        {

        }
    }

}

namespace std
{

    /// <summary>
    /// Same shape as StringStorage: a native class marker whose copy routine has an empty body.
    /// </summary>
    [MiscellaneousBits(64), DebugInfoInPDB, NativeCppClass]
    internal struct ByteStorage
    {
        [SpecialName]
        public unsafe static void CopyFrom(ByteStorage* destination, ByteStorage* source)
        {

        }
    }

}

namespace std
{

    /// <summary>
    /// Same shape as StringStorage: a native class marker whose copy routine has an empty body.
    /// </summary>
    [MiscellaneousBits(64), DebugInfoInPDB, NativeCppClass]
    internal struct ListStorage
    {
        [SpecialName]
        public unsafe static void CopyFrom(ListStorage* destination, ListStorage* source)
        {

        }
    }

}

namespace boost
{

    /// <summary>
    /// A 16-byte block laid out like ValueBlock (one long field plus 8 reserved bytes). Its copy
    /// and destroy routines route to Module1.bbc and Module1.bbb instead.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 16), MiscellaneousBits(64), DebugInfoInPDB, NativeCppClass]
    internal struct ObjectBlock
    {
        /// <summary>
        /// Copies through Module1.bbc, destination first, source second.
        /// </summary>
        [SpecialName]
        public unsafe static void CopyFrom(ObjectBlock* destination, ObjectBlock* source)
        {
            Module1.bbc(destination, source);

        }

        /// <summary>
        /// Releases the block through Module1.bbb.
        /// </summary>
        [SpecialName]
        public unsafe static void Destroy(ObjectBlock* target)
        {
            Module1.bbb(target);

        }

        private long data;
    }

}

namespace std
{

    /// <summary>
    /// A native class marker whose copy routine has an empty body.
    /// </summary>
    [MiscellaneousBits(64), DebugInfoInPDB, NativeCppClass]
    internal struct MapStorage
    {
        [SpecialName]
        public unsafe static void CopyFrom(MapStorage* destination, MapStorage* source)
        {

        }
    }

}

internal partial class Module1
{

    /// <summary>
    /// Runs Module1.bni only when Module1.bnf reports true, and returns that same outcome. When bnf
    /// is false nothing runs and the result is false. The bool is marshalled as one byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    [SecurityCritical, DebuggerStepThrough]
    internal static bool TryInitExitList()
    {
        bool result = false;
        if (Module1.bnf())
        {
            Module1.bni();
            result = true;
        }
        return result;

    }

    /// <summary>
    /// Same guard as TryInitExitList, but the action on success is Module1.bnj.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    [SecurityCritical, DebuggerStepThrough]
    internal static bool TryInitAppDomainExitList()
    {
        bool result = false;
        if (Module1.bnf())
        {
            Module1.bnj();
            result = true;
        }
        return result;

    }

    /// <summary>
    /// Calls Module1.bng first and only then asks Module1.bnf. The order matters because the result
    /// reflects the state after bng has run, not before.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    [SecurityCritical, DebuggerStepThrough]
    internal static bool PrepareExitList()
    {
        Module1.bng();
        return Module1.bnf();

    }

    /// <summary>
    /// Forwards to Module1.bnh with no check of any state.
    /// </summary>
    [SecurityCritical, DebuggerStepThrough]
    internal static void ResetExitList()
    {
        Module1.bnh();
        return;

    }

    /// <summary>
    /// Sets up the process-wide exit list only when PrepareExitList returns true. It allocates 256
    /// bytes of unmanaged memory, which gives 32 slots of 8 bytes each; that is why the size field
    /// is set to 32. It stores the encoded start pointer in both begin (awu) and end (awv), so the
    /// list starts empty. Returns 1 on success and 0 when preparation fails. AllocHGlobal throws
    /// rather than returning zero when the memory cannot be had.
    /// </summary>
    [SecurityCritical, DebuggerStepThrough]
    internal unsafe static int _initatexit_m()
    {
        bool flag = true;
        int result = 0;
        bool flag2 = Module1.PrepareExitList() == flag;
        if (flag2)
        {
            IntPtr nonNull = Marshal.AllocHGlobal(256);
            Module1.awu = (delegate*<void>*)Module1.EncodePointer((void*)nonNull);
            Module1.awv = Module1.awu;
            Module1.awt = 32uL;
            result = 1;
        }
        return result;

    }

    /// <summary>
    /// Same setup as _initatexit_m for the per-app-domain list, with the same 256-byte, 32-slot
    /// buffer and begin equal to end. The difference is that it returns 1 even when PrepareExitList
    /// fails, in which case the three app-domain fields are left untouched.
    /// </summary>
    [SecurityCritical, DebuggerStepThrough]
    internal unsafe static int _initatexit_app_domain()
    {
        bool flag = true;
        bool flag2 = Module1.PrepareExitList() == flag;
        if (flag2)
        {
            IntPtr nonNull = Marshal.AllocHGlobal(256);
            Module1.__onexitbegin_app_domain = (delegate*<void>*)Module1.EncodePointer((void*)nonNull);
            Module1.__onexitend_app_domain = Module1.__onexitbegin_app_domain;
            Module1.__exit_list_size_app_domain = 32uL;
        }
        return 1;

    }

    /// <summary>
    /// Finds this module by asking the nested ModuleHost.ThisModule type for its Module. Any type
    /// compiled into this module would yield the same handle.
    /// </summary>
    [DebuggerStepThrough]
    internal static ModuleHandle GetThisModuleHandle()
    {
        return typeof(ModuleHost.ThisModule).Module.ModuleHandle;

    }

    /// <summary>
    /// Treats the bits of the incoming pointer as a metadata token by narrowing it to int. It
    /// resolves that token in this module, then returns the runtime's native entry point for the
    /// method. A token that does not name a method in this module makes ResolveMethodHandle throw.
    /// </summary>
    [SecurityCritical, DebuggerStepThrough]
    internal unsafe static delegate*<void*> ResolveMethodPointer(delegate*<void*> methodToken)
    {
        IntPtr functionPointer = default(IntPtr);
        RuntimeMethodHandle runtimeMethodHandle = default(RuntimeMethodHandle);
        ModuleHandle moduleHandle = Module1.GetThisModuleHandle();
        runtimeMethodHandle = moduleHandle.ResolveMethodHandle((int)(nint)methodToken);
        functionPointer = runtimeMethodHandle.GetFunctionPointer();
        return (delegate*<void*>)functionPointer.ToPointer();

    }
}
namespace msclr
{

    /// <summary>
    /// Holds two static strings: _safe_true is set from the nested dummy_struct field during static
    /// initialisation, and _safe_false is given no value.
    /// </summary>
    internal struct _detail_class
    {
        internal static string _safe_false;
        internal static string _safe_true = _detail_class.dummy_struct.dummy_string;

        internal struct dummy_struct
        {
            internal static readonly string dummy_string = "";
        }
    }

}
namespace LorvoNo.Connector.Exchange.Interface
{
    /// <summary>
    /// Exception type for backend failures. Only code in this assembly can create it, because the
    /// constructor is internal, but callers anywhere can catch it.
    /// </summary>
    public class BackendException : Exception
    {
        /// <summary>
        /// Creates a new BackendException with the specified message.
        /// </summary>
        internal BackendException(String message)
            : base(message)
        {
        }
    }
}
namespace LorvoNo.Connector.Exchange.Interface
{
    /// <summary>
    /// Identifier made of raw bytes plus a kind. Equality and hashing depend only on the bytes, so
    /// two ids with the same bytes but different Type compare equal.
    /// </summary>
    public class EntryId : IEquatable<EntryId>
    {
        private byte[] id;
        private EntryIdType type;
        /// <summary>
        /// Builds the byte array from a native buffer and its length through Module1.bkw. The
        /// caller supplies the kind at the same time.
        /// </summary>
        internal unsafe EntryId(uint count, byte* bytes, EntryIdType type)
        {
            this.id = Module1.bkw(bytes, count);
            this.type = type;
        }
        /// <summary>
        /// Leaves id null and Type at its default. ToString then returns "null", while Equals and
        /// GetHashCode would dereference the null array.
        /// </summary>
        public EntryId()
        {
        }
        /// <summary>
        /// Creates a new instance of this class with the specified byte[]
        /// </summary>
        /// <param name="id">The EntryID to wrap</param>
        public EntryId(byte[] id)
        {
            // Keeps the caller's array reference as is. Later writes to that array show up in this
            // id, and also change its hash code.
            this.id = id;
        }
        public byte[] Id
        {
            get
            {
                return id;
            }
            set
            {
                id = value;
            }
        }
        public EntryIdType Type
        {
            get
            {
                return type;
            }
            set
            {
                type = value;
            }
        }
        /// <summary>
        /// The null check comes before the cast, so null gives false. Any non-null argument is cast
        /// to EntryId and handed to the typed overload.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object value)
        {
            if (value == null)
            {
                return false;
            }
            else
            {
                return Equals((EntryId)value);
            }
        }
        /// <summary>
        /// Compares byte by byte after a length check, so arrays of different lengths are never
        /// equal. Two empty arrays are equal. Example: {1,2} against {1,3} passes the length test
        /// and fails at index 1.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(EntryId value)
        {
            if (value == null)
            {
                return false;
            }
            byte[] other = value.id;
            byte[] own = this.id;
            int length = own.Length;
            if (other.Length != length)
            {
                return false;
            }
            for (int index = 0; index < length; index++)
            {
                if (own[index] != other[index])
                {
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Returns the hash code for this object
        /// </summary>
        public override int GetHashCode()
        {
            // Folds every byte into num as num*33 + byte, with int overflow wrapping because the
            // code is unchecked. Example: {1,2} gives 0*33+1 = 1, then 1*33+2 = 35. Equal byte
            // sequences always produce the same value, which keeps hashing consistent with Equals.
            // An empty array hashes to 0.
            int num = 0;
            byte[] bytes = this.id;
            for (int i = 0; i < bytes.Length; i++)
            {
                byte b = bytes[i];
                num = (int)b + num * 33;
            }
            return num;
        }
        /// <summary>
        /// Returns a string representation for the object 
        /// </summary>
        public override string ToString()
        {
            // A missing array prints as the text "null" instead of throwing.
            if (this.id == null)
            {
                return "null";
            }
            StringBuilder stringBuilder = new StringBuilder();
            int num = 0;
            // Writes each byte as two lowercase hex digits with no separator. Example: {0x0A,
            // 0xFF} becomes "0aff", and an empty array becomes the empty result of the builder.
            while (num < this.id.Length)
            {
                stringBuilder.AppendFormat("{0:x2}", this.id[num]);
                num++;
            }
            return stringBuilder.ToString();
        }
    }
}
namespace LorvoNo.Connector.Exchange.Interface
{
    /// <summary>
    /// Read-only description of a message store. Everything is fixed in the internal constructor;
    /// the only computed value is ProviderKind.
    /// </summary>
    public class MessageStoreDescription
    {
        private string name;
        private EntryId id;
        private EntryId provider;
        private EntryId providerOwner;
        private EntryId recordKey;
        private bool publicFolder;
        private bool defaultStore;
        /// <summary>
        /// The argument order differs from the field order: defaultStore comes third, and
        /// publicFolder comes last.
        /// </summary>
        internal MessageStoreDescription(String name, EntryId id, [MarshalAs(UnmanagedType.U1)] bool defaultStore, EntryId provider, EntryId providerOwnerId, EntryId recordKey, [MarshalAs(UnmanagedType.U1)] bool publicFolder)
        {
            this.name = name;
            this.id = id;
            this.defaultStore = defaultStore;
            this.provider = provider;
            this.publicFolder = publicFolder;
            this.providerOwner = providerOwnerId;
            this.recordKey = recordKey;
        }
        public string Name
        {
            get
            {
                return this.name;
            }
        }
        public EntryId Id
        {
            get
            {
                return this.id;
            }
        }
        public bool IsDefaultStore
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return this.defaultStore;
            }
        }
        public EntryId Provider
        {
            get
            {
                return this.provider;
            }
        }
        public EntryId ProviderOwner
        {
            get
            {
                return this.providerOwner;
            }
        }
        /// <summary>
        /// Computed on each read from the provider id. The result is Exchange only when a provider
        /// id exists and ProviderGUID.IsExchange accepts its bytes; a null provider or any rejected
        /// value gives Unknown.
        /// </summary>
        public ProviderType ProviderKind
        {
            get
            {
                EntryId entryId = this.provider;
                ProviderType result;
                if (entryId != null && ProviderGUID.IsExchange(entryId.Id))
                {
                    result = ProviderType.Exchange;
                }
                else
                {
                    result = ProviderType.Unknown;
                }
                return result;
            }
        }
        public bool IsPublicFolder
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return this.publicFolder;
            }
        }
        public EntryId RecordKey
        {
            get
            {
                return this.recordKey;
            }
        }
    }
}
namespace LorvoNo.Connector.Exchange.Interface
{
    /// <summary>
    /// Folder description built on MessageStoreDescription. The base is always called with false
    /// and null, so for a folder IsDefaultStore and IsPublicFolder are false and Provider,
    /// ProviderOwner and RecordKey are null. ProviderKind is therefore always Unknown.
    /// </summary>
    public class IPMFolder : MessageStoreDescription
    {
        private string containerClass;
        private EntryId sourceKey;
        private bool isMainFolder;
        internal IPMFolder(String name, EntryId id, String containerClass, EntryId sourceKey, [MarshalAs(UnmanagedType.U1)] bool isMainFolder)
            : base(name, id, false, null, null, null, false)
        {
            this.containerClass = containerClass;
            this.sourceKey = sourceKey;
            this.isMainFolder = isMainFolder;
        }
        public string ContainerClass
        {
            get
            {
                return this.containerClass;
            }
        }
        public EntryId SourceKey
        {
            get
            {
                return this.sourceKey;
            }
        }
        public bool IsMainFolder
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return this.isMainFolder;
            }
        }
    }
}
namespace LorvoNo.Connector.Exchange.Interface
{
    public partial class LoggerManager : IDisposable
    {
        /// <summary>
        /// The single current manager. SetLogger replaces it, and the manager owns the native
        /// logger handle.
        /// </summary>
        private static LoggerManager instance;
        unsafe protected LoggerNative* nativeHandle;
        /// <summary>
        /// Set the Logger Implementation.
        /// </summary>
        /// <param name="logger">The new logger to be used</param>
        public static void SetLogger(ILogger logger)
        {
            // Disposes the previous manager before a new one is created, so its native handle is
            // released before the replacement takes over. The first call, when no instance exists,
            // skips straight to creation.
            if (LoggerManager.instance != null)
            {
                System.IDisposable disposable = LoggerManager.instance;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
                LoggerManager.instance = null;
            }
            LoggerManager.instance = new LoggerManager(logger);
        }
        /// <summary>
        /// Both branches call chp, so explicit disposal and finalizer-style disposal release the
        /// same way.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.chp();
            }
            else
            {
                this.chp();
            }
        }
        /// <summary>
        /// Destroy this managed object
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
        static LoggerManager()
        {
        }
    }
}
namespace LorvoNo.Connector.Exchange.Interface
{
    public partial class AdviseSinkHandle : IDisposable
    {
        /// <summary>
        /// Holds the owning store, the subscriber list and the native sink pointer. The native side
        /// reaches this object through Callback.
        /// </summary>
        private MessageStore store;
        private AdviseSinkHandle.AdviseSinkEventDelegate changedEvent;
        unsafe private AdviseSinkHandleNative* nativeHandle;
        /// <summary>
        /// Does nothing unless at least one handler is attached, so no EntryId is built without a
        /// listener. Five native codes map to EventType values; any other code is reported as
        /// EventType.Null. Handlers receive this handle as the sender.
        /// </summary>
        unsafe internal void Callback(ExBinary* entry, ExEventType type)
        {
            if (this.changedEvent != (AdviseSinkHandle.AdviseSinkEventDelegate)null)
            {
                EntryId entryId = Module1.bkz(entry);
                EventType eventType = EventType.Null;
                switch (type)
                {
                    case ExEventType.MODIF:
                        eventType = EventType.Modified;
                        break;
                    case ExEventType.ADD:
                        eventType = EventType.Added;
                        break;
                    case ExEventType.DELETE:
                        eventType = EventType.Deleted;
                        break;
                    case ExEventType.MOVE:
                        eventType = EventType.Moved;
                        break;
                    case ExEventType.COPY:
                        eventType = EventType.Copied;
                        break;
                    default:
                        break;
                }
                this.changedEvent(this, entryId, eventType);
            }
        }
        /// <summary>
        /// Exposes the raw native pointer to other wrappers in the assembly without any transfer of
        /// ownership.
        /// </summary>
        unsafe internal AdviseSinkHandleNative* NativeHandle()
        {
            return this.nativeHandle;
        }
        /// <summary>
        /// Handlers are kept in one multicast delegate. Removing a handler that was never added
        /// leaves the list unchanged.
        /// </summary>
        public event AdviseSinkHandle.AdviseSinkEventDelegate Changed
        {
            add
            {
                this.changedEvent = (AdviseSinkHandle.AdviseSinkEventDelegate)Delegate.Combine(this.changedEvent, value);
            }
            remove
            {
                this.changedEvent = (AdviseSinkHandle.AdviseSinkEventDelegate)Delegate.Remove(this.changedEvent, value);
            }
        }
        private void Release()
        {
            this.chr();
        }
        /// <summary>
        /// Explicit disposal goes through Release, and any other path calls chr directly. Both end
        /// in the same native release.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.Release();
                return;
            }
            this.chr();
        }
        /// <summary>
        /// Destroy this managed object
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
        public delegate void AdviseSinkEventDelegate(AdviseSinkHandle handle, EntryId entry, EventType type);
    }
}
namespace LorvoNo.Connector.Exchange.Interface
{
    /// <summary>
    /// Immutable profile entry. DefaultStore returns the flag passed in as defaultProfile.
    /// </summary>
    public class ProfileDescriptor
    {
        private string profileName;
        private bool defaultProfile;
        internal ProfileDescriptor(String profileName, [MarshalAs(UnmanagedType.U1)] bool defaultProfile)
        {
            this.profileName = profileName;
            this.defaultProfile = defaultProfile;
        }
        public string ProfileName
        {
            get
            {
                return this.profileName;
            }
        }
        public bool DefaultStore
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return this.defaultProfile;
            }
        }
    }
}
namespace LorvoNo.Connector.Exchange.Interface
{
    /// <summary>
    /// Owns the native profile-admin object from construction until disposal and keeps the Backend
    /// it came from.
    /// </summary>
    public class ProfileAdmin : IDisposable
    {
        private Backend backend;
        unsafe private ExProfileAdmin* adminImpl;
        unsafe internal ProfileAdmin(Backend backend, ExProfileAdmin* admin)
        {
            this.adminImpl = admin;
            this.backend = backend;
        }
        /// <summary>
        /// Runs the native cleanup bps before delete, then nulls the pointer so a repeat call does
        /// nothing.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            ExProfileAdmin* ptr = this.adminImpl;
            if (ptr != (void*)0)
            {
                ExProfileAdmin* ptr2 = ptr;
                Module1.bps(ptr2);
                Module1.delete((void*)ptr2);
                this.adminImpl = null;
            }
        }
        /// <summary>
        /// The disposing branch repeats ReleaseNative inline, so both paths free the native object
        /// the same way.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        unsafe protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                ExProfileAdmin* ptr = this.adminImpl;
                if (ptr != (void*)0)
                {
                    ExProfileAdmin* ptr2 = ptr;
                    Module1.bps(ptr2);
                    Module1.delete((void*)ptr2);
                    this.adminImpl = null;
                }
                return;
            }
            this.ReleaseNative();
        }
        /// <summary>
        /// Destroy this managed object
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
namespace LorvoNo.Connector.Exchange.Interface
{
    /// <summary>
    /// Read-only ACL entry. The index argument is accepted by the constructor but not stored.
    /// </summary>
    public class AclUser
    {
        private EntryId id;
        private string name;
        private AclUserRights rights;
        internal AclUser(EntryId id, _LARGE_INTEGER index, String name, AclUserRights rights)
        {
            this.id = id;
            this.name = name;
            this.rights = rights;
        }
        public EntryId Id
        {
            get
            {
                return this.id;
            }
        }
        public string Name
        {
            get
            {
                return this.name;
            }
        }
        public AclUserRights Rights
        {
            get
            {
                return this.rights;
            }
        }
    }
}
namespace LorvoNo.Connector.Exchange.Interface
{
    /// <summary>
    /// Edits one native ACL table. Every operation turns an EntryId into a native binary value,
    /// calls the table and frees that value before returning the native result.
    /// </summary>
    public class AclManager : IDisposable
    {
        private MessageStore store;
        unsafe private ExTableAcl* aclImpl;
        unsafe internal AclManager(MessageStore store, ExTableAcl* impl)
        {
            this.aclImpl = impl;
            this.store = store;
        }
        /// <summary>
        /// Builds the native binary from userId with bla and passes the rights as their uint value
        /// to bpx. It frees the binary with axu only when bla returned non-null, so a failed
        /// conversion is still passed through to bpx.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool CreateAcl(EntryId userId, AclUserRights rights)
        {
            ExBinary* ptr = Module1.bla(userId);
            bool result = Module1.bpx(this.aclImpl, ptr, (uint)rights);
            if (ptr != (void*)0)
            {
                Module1.axu(ptr, 1u);
            }
            return result;
        }
        /// <summary>
        /// Same as the EntryId overload, using the user's stored Id. The user's rights play no
        /// part, and a null user throws before any native call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool DeleteAcl(AclUser user)
        {
            ExBinary* ptr = Module1.bla(user.Id);
            bool result = Module1.bpw(this.aclImpl, ptr);
            if (ptr != (void*)0)
            {
                Module1.axu(ptr, 1u);
            }
            return result;
        }
        /// <summary>
        /// Removes the entry for userId through bpw, with the same convert, call and free order as
        /// CreateAcl.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool DeleteAcl(EntryId userId)
        {
            ExBinary* ptr = Module1.bla(userId);
            bool result = Module1.bpw(this.aclImpl, ptr);
            if (ptr != (void*)0)
            {
                Module1.axu(ptr, 1u);
            }
            return result;
        }
        /// <summary>
        /// Reads the rights from the user before converting the id, then passes both to bpv.
        /// Changing user.Rights beforehand is the way to send new rights.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool UpdateAcl(AclUser user)
        {
            uint ar = (uint)user.Rights;
            ExBinary* ptr = Module1.bla(user.Id);
            bool result = Module1.bpv(this.aclImpl, ptr, ar);
            if (ptr != (void*)0)
            {
                Module1.axu(ptr, 1u);
            }
            return result;
        }
        /// <summary>
        /// Same update call as the AclUser overload, with id and rights given separately.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool UpdateAcl(EntryId userId, AclUserRights rights)
        {
            ExBinary* ptr = Module1.bla(userId);
            bool result = Module1.bpv(this.aclImpl, ptr, (uint)rights);
            if (ptr != (void*)0)
            {
                Module1.axu(ptr, 1u);
            }
            return result;
        }
        /// <summary>
        /// Runs bpr before delete and nulls the pointer so repeated release does nothing. The
        /// manager stays unusable after that, because later calls pass a null table pointer.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            ExTableAcl* ptr = this.aclImpl;
            if (ptr != (void*)0)
            {
                ExTableAcl* ptr2 = ptr;
                Module1.bpr(ptr2);
                Module1.delete((void*)ptr2);
                this.aclImpl = null;
            }
        }
        [HandleProcessCorruptedStateExceptions]
        unsafe protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                ExTableAcl* ptr = this.aclImpl;
                if (ptr != (void*)0)
                {
                    ExTableAcl* ptr2 = ptr;
                    Module1.bpr(ptr2);
                    Module1.delete((void*)ptr2);
                    this.aclImpl = null;
                }
                return;
            }
            this.ReleaseNative();
        }
        /// <summary>
        /// Destroy this managed object
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
namespace LorvoNo.Connector.Exchange.Interface
{
    /// <summary>
    /// Immutable address-book entry built once by internal code.
    /// </summary>
    public class AddressBookUser
    {
        private string name;
        private string account;
        private string email;
        private string smtpEmail;
        private EntryId id;
        internal AddressBookUser(EntryId id, String name, String account, String email, string smtpEmail)
        {
            this.id = id;
            this.name = name;
            this.account = account;
            this.email = email;
            this.smtpEmail = smtpEmail;
        }
        public string Name
        {
            get
            {
                return this.name;
            }
        }
        public EntryId Id
        {
            get
            {
                return this.id;
            }
        }
        public string Account
        {
            get
            {
                return this.account;
            }
        }
        public string Email
        {
            get
            {
                return this.email;
            }
        }
        public string SmtpEmail
        {
            get
            {
                return this.smtpEmail;
            }
        }
    }
}
namespace LorvoNo.Connector.Exchange.Interface
{
    /// <summary>
    /// Owns a native address-book iterator pointer until disposal.
    /// </summary>
    public class AddressBookIterator : IDisposable
    {
        unsafe private ExAddressBookIterator* iteratorImpl;
        unsafe internal AddressBookIterator(ExAddressBookIterator* iterator)
        {
            this.iteratorImpl = iterator;
        }
        /// <summary>
        /// The non-disposing path casts the pointer to FixedRecord24A and cleans it up with boz
        /// before delete.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            ExAddressBookIterator* ptr = this.iteratorImpl;
            if (ptr != (void*)0)
            {
                ExAddressBookIterator* ptr2 = ptr;
                Module1.boz((FixedRecord24A*)ptr2);
                Module1.delete((void*)ptr2);
                this.iteratorImpl = null;
            }
        }
        /// <summary>
        /// The disposing path cleans up with bau rather than boz, then deletes the pointer and
        /// clears it.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        unsafe protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                ExAddressBookIterator* ptr = this.iteratorImpl;
                if (ptr != (void*)0)
                {
                    ExAddressBookIterator* ptr2 = ptr;
                    Module1.bau(ptr2);
                    Module1.delete((void*)ptr2);
                    this.iteratorImpl = null;
                }
                return;
            }
            this.ReleaseNative();
        }
        /// <summary>
        /// Destroy this managed object
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
namespace LorvoNo.Connector.Exchange.Interface
{
    /// <summary>
    /// Owns a native address book and keeps the Backend it came from.
    /// </summary>
    public class AddressBook : IDisposable
    {
        private Backend backend;
        unsafe private ExAddressBook* bookImpl;
        unsafe internal AddressBook(Backend backend, ExAddressBook* book)
        {
            this.bookImpl = book;
            this.backend = backend;
        }
        /// <summary>
        /// Runs bpq before delete and nulls the pointer so a second call does nothing.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            ExAddressBook* ptr = this.bookImpl;
            if (ptr != (void*)0)
            {
                ExAddressBook* ptr2 = ptr;
                Module1.bpq(ptr2);
                Module1.delete((void*)ptr2);
                this.bookImpl = null;
            }
        }
        [HandleProcessCorruptedStateExceptions]
        unsafe protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                ExAddressBook* ptr = this.bookImpl;
                if (ptr != (void*)0)
                {
                    ExAddressBook* ptr2 = ptr;
                    Module1.bpq(ptr2);
                    Module1.delete((void*)ptr2);
                    this.bookImpl = null;
                }
                return;
            }
            this.ReleaseNative();
        }
        /// <summary>
        /// Destroy this managed object
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
namespace LorvoNo.Connector.Exchange.Interface
{
    /// <summary>
    /// Wraps a native sync agent and a separately allocated native callback object. That callback
    /// is what routes change notifications back into this managed object.
    /// </summary>
    public class ICSAgent : IDisposable
    {
        unsafe protected ICSAgentNativeCallback* callback;
        protected ICSAgent.ICSChangedDelegate changedEvent;
        unsafe protected ExICSAgent* agentImpl;
        /// <summary>
        /// Takes ownership of the agent, allocates 8 bytes and constructs the callback in them with
        /// bbg. The flag stays false only if bbg throws, and then the finally block deletes the raw
        /// allocation so nothing leaks. A null allocation leaves the callback null. Linking the
        /// callback to this object with bbi comes last, after the field is set.
        /// </summary>
        unsafe internal ICSAgent(ExICSAgent* agent)
        {
            this.agentImpl = agent;
            ICSAgentNativeCallback* ptr = (ICSAgentNativeCallback*)Module1.@new(8uL);
            bool flag = false;
            ICSAgentNativeCallback* nativeCallback;
            try
            {
                if (ptr != (void*)0)
                {
                    Module1.bbg((ICSCallbackNative*)ptr);
                    nativeCallback = ptr;
                    flag = true;
                }
                else
                {
                    nativeCallback = null;
                    flag = true;
                }
            }
            finally
            {
                if (!flag)
                {
                    Module1.delete((void*)ptr);
                }
            }
            this.callback = nativeCallback;
            Module1.bbi((ICSCallbackNative*)nativeCallback, this);
        }
        /// <summary>
        /// Same conversion as AdviseSinkHandle.Callback, but only MODIF, ADD and DELETE have cases
        /// here; move, copy and every other code reach handlers as EventType.Null.
        /// </summary>
        unsafe internal void Callback(ExBinary* entry, ExEventType type)
        {
            if (this.changedEvent != (ICSAgent.ICSChangedDelegate)null)
            {
                EntryId entryId = Module1.bkz(entry);
                EventType eventType = EventType.Null;
                switch (type)
                {
                    case ExEventType.MODIF:
                        eventType = EventType.Modified;
                        break;
                    case ExEventType.ADD:
                        eventType = EventType.Added;
                        break;
                    case ExEventType.DELETE:
                        eventType = EventType.Deleted;
                        break;
                    default:
                        break;
                }
                this.changedEvent(this, entryId, eventType);
            }
        }
        unsafe internal ICSAgentNativeCallback* NativeCallback()
        {
            return this.callback;
        }
        private void Release()
        {
            this.ReleaseNative();
        }
        /// <summary>
        /// Write-only. The array goes through bld into a native buffer; bqj gets that buffer and
        /// the array length only when the buffer is non-null. bou is called on the pointer in both
        /// cases.
        /// </summary>
        public unsafe byte[] State
        {
            set
            {
                byte* ptr = Module1.bld(value);
                if (ptr != (void*)0)
                {
                    Module1.bqj(this.agentImpl, ptr, (uint)(value.Length));
                }
                Module1.bou((void*)ptr);
            }
        }
        /// <summary>
        /// Forwards to bqi and returns its result. Change events are raised through Callback.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Synchronize()
        {
            return Module1.bqi(this.agentImpl);
        }
        public event ICSAgent.ICSChangedDelegate Changed
        {
            add
            {
                this.changedEvent = (ICSAgent.ICSChangedDelegate)Delegate.Combine(this.changedEvent, value);
            }
            remove
            {
                this.changedEvent = (ICSAgent.ICSChangedDelegate)Delegate.Remove(this.changedEvent, value);
            }
        }
        /// <summary>
        /// Releases the agent (bql, then delete) and only after that tears down the callback (bbh,
        /// then delete). The callback is freed only while the agent pointer is still set, and
        /// nulling agentImpl makes later calls skip both.
        /// </summary>
        unsafe private void ReleaseNative()
        {
            ExICSAgent* ptr = this.agentImpl;
            if (ptr != (void*)0)
            {
                ExICSAgent* ptr2 = ptr;
                Module1.bql(ptr2);
                Module1.delete((void*)ptr2);
                ICSAgentNativeCallback* ptr3 = this.callback;
                if (ptr3 != (void*)0)
                {
                    Module1.bbh((ICSCallbackNative*)ptr3);
                    Module1.delete((void*)ptr3);
                }
                this.agentImpl = null;
            }
        }
        /// <summary>
        /// Explicit disposal goes through Release, which calls the same ReleaseNative as the other
        /// path.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.Release();
                return;
            }
            this.ReleaseNative();
        }
        /// <summary>
        /// Destroy this managed object
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
        public delegate void ICSChangedDelegate(ICSAgent agent, EntryId entry, EventType type);
    }
}
namespace LorvoNo.Connector.Exchange.Interface
{
    /// <summary>
    /// Property value with one independent field per value kind, single or multi-valued. Setting
    /// one field leaves the others untouched, so an instance may hold several values at once.
    /// </summary>
    public class PropertyValueUnion
    {
        protected EntryId binValue;
        protected short shortValue;
        protected int intValue;
        protected uint uintValue;
        protected float floatValue;
        protected double doubleValue;
        protected bool boolValue;
        protected double appTimeValue;
        protected DateTime fileTimeValue;
        protected string stringValue;
        protected Guid guid;
        protected long longValue;
        protected short[] shortValues;
        protected int[] intValues;
        protected float[] floatValues;
        protected double[] doubleValues;
        protected double[] appTimeValues;
        protected DateTime[] fileTimeValues;
        protected EntryId[] MVbin;
        protected string[] stringValues;
        protected Guid[] guidValues;
        protected long[] longValues;
        public EntryId Bin
        {
            get
            {
                return this.binValue;
            }
            set
            {
                this.binValue = value;
            }
        }
        public short ShortValue
        {
            get
            {
                return this.shortValue;
            }
            set
            {
                this.shortValue = value;
            }
        }
        public int IntValue
        {
            get
            {
                return this.intValue;
            }
            set
            {
                this.intValue = value;
            }
        }
        public uint UintValue
        {
            get
            {
                return this.uintValue;
            }
            set
            {
                this.uintValue = value;
            }
        }
        public float FloatValue
        {
            get
            {
                return this.floatValue;
            }
            set
            {
                this.floatValue = value;
            }
        }
        public double DoubleValue
        {
            get
            {
                return this.doubleValue;
            }
            set
            {
                this.doubleValue = value;
            }
        }
        public bool BoolValue
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return this.boolValue;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                this.boolValue = value;
            }
        }
        public double AppTimeValue
        {
            get
            {
                return this.appTimeValue;
            }
            set
            {
                this.appTimeValue = value;
            }
        }
        public DateTime FileTimeValue
        {
            get
            {
                return this.fileTimeValue;
            }
            set
            {
                this.fileTimeValue = value;
            }
        }
        public string StringValue
        {
            get
            {
                return this.stringValue;
            }
            set
            {
                this.stringValue = value;
            }
        }
        public Guid GuidValue
        {
            get
            {
                return this.guid;
            }
            set
            {
                this.guid = value;
            }
        }
        public long LongValue
        {
            get
            {
                return this.longValue;
            }
            set
            {
                this.longValue = value;
            }
        }
        public short[] MultiI
        {
            get
            {
                return this.shortValues;
            }
            set
            {
                this.shortValues = value;
            }
        }
        public int[] MultiL
        {
            get
            {
                return this.intValues;
            }
            set
            {
                this.intValues = value;
            }
        }
        public float[] MultiFlt
        {
            get
            {
                return this.floatValues;
            }
            set
            {
                this.floatValues = value;
            }
        }
        public double[] MultiDbl
        {
            get
            {
                return this.doubleValues;
            }
            set
            {
                this.doubleValues = value;
            }
        }
        public double[] MultiAt
        {
            get
            {
                return this.appTimeValues;
            }
            set
            {
                this.appTimeValues = value;
            }
        }
        public DateTime[] MultiFt
        {
            get
            {
                return this.fileTimeValues;
            }
            set
            {
                this.fileTimeValues = value;
            }
        }
        public EntryId[] MultiBin
        {
            get
            {
                return this.MVbin;
            }
            set
            {
                this.MVbin = value;
            }
        }
        public string[] MultiSz
        {
            get
            {
                return this.stringValues;
            }
            set
            {
                this.stringValues = value;
            }
        }
        public Guid[] MultiGuid
        {
            get
            {
                return this.guidValues;
            }
            set
            {
                this.guidValues = value;
            }
        }
        public long[] MultiLi
        {
            get
            {
                return this.longValues;
            }
            set
            {
                this.longValues = value;
            }
        }
    }
}
namespace LorvoNo.Connector.Exchange.Interface
{
    public class PropertyValue
    {
        protected uint propTag;
        protected uint alignPad;
        protected PropertyValueUnion value;
        /// <summary>
        /// Stores all three parts. The shorter constructors leave alignPad at 0, and the tag-only
        /// form also leaves value null.
        /// </summary>
        public PropertyValue(uint propTag, uint alignPad, PropertyValueUnion value)
        {
            this.propTag = propTag;
            this.alignPad = alignPad;
            this.value = value;
        }
        public PropertyValue(uint propTag, PropertyValueUnion value)
        {
            this.propTag = propTag;
            this.value = value;
        }
        public PropertyValue(uint propTag)
        {
            this.propTag = propTag;
        }
        public PropertyValue()
        {
        }
        public uint PropTag
        {
            get
            {
                return this.propTag;
            }
            set
            {
                this.propTag = value;
            }
        }
        public uint AlignPad
        {
            get
            {
                return this.alignPad;
            }
            set
            {
                this.alignPad = value;
            }
        }
        public PropertyValueUnion Value
        {
            get
            {
                return this.value;
            }
            set
            {
                this.value = value;
            }
        }
    }
}
namespace LorvoNo.Connector.Exchange.Interface
{
    /// <summary>
    /// Has only a parameterless constructor and no state.
    /// </summary>
    public class PropertyValueConverter
    {
        public PropertyValueConverter()
        {
        }
    }
}
namespace LorvoNo.Connector.Exchange.Interface
{
    /// <summary>
    /// Ordered list of property values that keeps duplicates and insertion order.
    /// </summary>
    public class PropertyValueBag : List<PropertyValue>
    {
        public PropertyValueBag()
        {
        }
    }
}
namespace LorvoNo.Connector.Exchange.Interface
{
    /// <summary>
    /// Immutable attachment entry: id, position index and attach method are fixed at construction.
    /// </summary>
    public class MessageAttachmentElement
    {
        private EntryId id;
        private int index;
        private MessageAttachmentMethod method;
        internal MessageAttachmentElement(EntryId id, int index, MessageAttachmentMethod method)
        {
            this.id = id;
            this.index = index;
            this.method = method;
        }
        public EntryId Id
        {
            get
            {
                return this.id;
            }
        }
        public int Index
        {
            get
            {
                return this.index;
            }
        }
        public MessageAttachmentMethod Method
        {
            get
            {
                return this.method;
            }
        }
    }
}
