/*
 * Declares a contract for objects that carry an optional template GUID.
 */
using System;

namespace ActionsShared.Classes
{
    public interface IDetailsWithTemplate
    {
        Guid? Template { get; set; }
    }
}
