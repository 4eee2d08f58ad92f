// Stand-in for DevExpress (DevExpress.XtraGrid.Views.Card.CardView): the card view. The stand-in
// shows the cards' fields as a plain table, one row per card.
using System;

namespace DevExpress.XtraGrid.Views.Card
{
    public class CardOptionsView
    {
        public CardOptionsView()
        {
            ShowQuickCustomizeButton = true;
        }

        public bool ShowQuickCustomizeButton { get; set; }
    }

    public class CardView : Base.ColumnView
    {
        public CardView()
        {
            OptionsView = new CardOptionsView();
        }

        public CardOptionsView OptionsView { get; private set; }
    }
}
