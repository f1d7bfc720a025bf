// STAND-IN: buying goes through the maker's shop, a billing service that is not rebuilt here.
// BuyNow only tells the user so; the program stays unpaid (the shareware version).
using System;
using System.Windows.Forms;

namespace Picture2avi
{
    public class BUYclass
    {
        public void BuyNow()
        {
            MessageBox.Show("No licence can be bought from here. " + Application.ProductName + " stays the shareware version.", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
