using System;

namespace ReportEntities
{
    /// <summary>
    /// A record that belongs to an entity (customer or agency record), as the rows a merge runs on.
    /// </summary>
    public interface IEntityInfo
    {
        Guid EntityUID { get; }
    }
}
