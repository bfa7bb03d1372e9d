/*
 * Declares a marker attribute with no members; only its presence matters.
 */
using System;

namespace Galbemex.CRM.DAL.Utils
{
    public class IgnoreForHashAttribute : Attribute
    {
    }
}
