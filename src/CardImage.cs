/*
 * Loads a card's picture from a GIF file in the Cards folder beside the program, choosing the file
 * by suit number and card number.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace BlackJack
{
	public enum CardSymbol
	{
		Spade = 0,
		Club,
		Hart,
		Diamond
	}

	class CardImage
	{
		static public readonly int CARD_HEIGHT = 96;
		static public readonly int CARD_WIDTH = 71;

		/// <summary>
		/// カードイメージを取得する
		/// </summary>
		static public Image LoadCardImage( int card, CardSymbol symbol )
		{
			string filePath = Path.Combine( System.AppDomain.CurrentDomain.BaseDirectory, "Cards" );
			// For example, Spade (0) with card 1 gives "0kar1.gif".
			filePath = Path.Combine( filePath, ( (int)symbol ).ToString() + "kar" + card + ".gif" );
			if ( !File.Exists( filePath ) )
			{
				// A missing file yields null instead of an exception, so callers must check for
				// null.
				return null;
			}

			return Image.FromFile( filePath );
		}
	}
}
