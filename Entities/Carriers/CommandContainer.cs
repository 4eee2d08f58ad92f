using System;

namespace Entities
{
    /// <summary>
    /// One carrier inquiry command offered for a product.
    /// </summary>
    public class CommandContainer
    {
        #region Primitive Properties

        public string Command { get; set; }

        public string Description { get; set; }

        public string ProductID { get; set; }

        public string ProductCode { get; set; }

        #endregion
    }
}
