using System;

namespace Entities.Interfaces
{
    /// <summary>
    /// An entity that wires its navigation members back to itself after it is loaded.
    /// </summary>
    public interface INavigationEntity
    {
        void WireUp(object parent = null);
    }
}
