/*
 * Checks that loading the Diamond 13 picture yields an image of the card size, and that rank 14
 * yields null.
 */
using BlackJack;
using System.Drawing;
using Xunit;

public class CardImageTests
{
	[Fact]
	public void LoadCardImage_ReadsPictureBesideBinary_OrNullWhenNone()
	{
		Image image = CardImage.LoadCardImage( 13, CardSymbol.Diamond );
		Assert.Equal( new Size( CardImage.CARD_WIDTH, CardImage.CARD_HEIGHT ), image.Size );
		Assert.Null( CardImage.LoadCardImage( 14, CardSymbol.Diamond ) );
	}
}
