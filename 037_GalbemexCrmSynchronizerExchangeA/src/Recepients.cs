/*
 * Declares two bit-flag enumerations, one for recipient properties and one for meeting response
 * states.
 */
using System;
using Microsoft.Exchange.WebServices.Data;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent
{

    [Flags]
    public enum RecipientFlags
    {
        /// <summary>
        /// Not sendable
        /// </summary>
        recipUnsendable = 0,
        /// <summary>
        /// Has an email address
        /// </summary>
        recipSendable = 0x1,
        recipOrganizer = 0x2,
        recipExceptionalRespobnse = 0x10,
        recipExceptionalDeleted = 0x20,
        recipOriginal = 0x100
    }

    /// <summary>
    /// Values here run in sequence rather than as single bits, so respAccepted (0x3) equals
    /// respOrganized combined with respTentative, and HasFlag(respTentative) is also true for
    /// respAccepted; compare with equality when an exact state matters.
    /// </summary>
    [Flags]
    public enum ResponseStatusFlags
    {
        respNone = 0,
        respOrganized = 0x1,
        respTentative = 0x2,
        respAccepted = 0x3,
        respDeclined = 0x4,
        respNotResponded = 0x5
    }
}
