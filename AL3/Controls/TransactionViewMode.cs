/*
 * Defines the two layouts, card or list, for showing transactions.
 */
using System.Collections.Generic;

namespace AL3.Controls
{
    public enum TransactionViewMode
    {
        Card,
        List
    }
}
