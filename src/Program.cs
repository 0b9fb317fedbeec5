using System;
using System.Drawing;
using System.Windows.Forms;

namespace BlackJack
{
	static class Program
	{
		/// <summary>
		/// コマンドラインのスートと数の組のカードを左から順に並べたウィンドウを開く.
		/// </summary>
		/// <param name="args">スートと数の組. 例: Hart 5 Spade 1</param>
		[STAThread]
		static public void Main( string[] args )
		{
			Form form = new Form();
			form.Text = "BlackJack";
			form.AutoSize = true;
			int left = 0;
			for ( int i = 0; i + 1 < args.Length; i += 2 )
			{
				CardSymbol symbol = (CardSymbol)Enum.Parse( typeof( CardSymbol ), args[i] );
				Image image = CardImage.LoadCardImage( int.Parse( args[i + 1] ), symbol );
				if ( image == null )
				{
					// A card with no picture is left out and named on standard error.
					Console.Error.WriteLine( "No picture for " + symbol + " " + args[i + 1] );
					continue;
				}
				PictureBox box = new PictureBox();
				box.Size = new Size( CardImage.CARD_WIDTH, CardImage.CARD_HEIGHT );
				box.Location = new Point( left, 0 );
				box.Image = image;
				form.Controls.Add( box );
				left += CardImage.CARD_WIDTH;
			}
			Application.Run( form );
		}
	}
}
