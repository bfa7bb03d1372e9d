/*
 * Write outcome that the CRUD classes return over WCF. Ok with no keys gives PKey 0 and an empty
 * PKeys. Failed also leaves PKeys empty and PKey 0, so callers check IsOk or Status first. Neither
 * factory sets HasMultiple or StatusList, which stay false and null.
 */
using System.Runtime.Serialization;
using Galbemex.Business.DAL.Data;

namespace Galbemex.Business.DAL.CRUD
{
    /// <summary>
    /// Outcome of a write; PKeys holds the key of the row written, PKey its first part.
    /// </summary>
    [DataContract]
    public class Result
    {
        [DataMember] public bool HasMultiple { get; set; }
        [DataMember] public bool IsOk { get; set; }
        [DataMember] public string Message { get; set; }
        [DataMember] public int PKey { get; set; }
        [DataMember] public int[] PKeys { get; set; }
        [DataMember] public Status Status { get; set; }
        [DataMember] public Status[] StatusList { get; set; }

        public static Result Ok(params int[] keys)
        {
            return new Result { IsOk = true, Status = Status.Ok, PKey = keys.Length > 0 ? keys[0] : 0, PKeys = keys };
        }

        public static Result Failed(Status status, string message)
        {
            return new Result { IsOk = false, Status = status, Message = message, PKeys = new int[0] };
        }
    }
}
