using Game;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BlackJack
{
	/// <summary>
	/// Used for scene steps that need no input.
	/// </summary>
	internal delegate void NoParamSceneFrameDelegate();

	/// <summary>
	/// シーンの指示を出すデリゲート. 戻り値無し,引数に番長さんのnameを取る.
	/// </summary>
	/// <param name="playerName">番長さんのname</param>
	internal delegate void ShowPlayerNameFrameDelegate( string playerName );

	/// <summary>
	/// シーンの指示を出すデリゲート. 戻り値無し,引数にラウンド数を取る.
	/// </summary>
	/// <param name="round">ラウンド数</param>
	internal delegate void ShowRoundFrameDelegate( int round );

	/// <summary>
	/// シーンの指示を出すデリゲート. 戻り値無し,引数にカードを取る.
	/// </summary>
	/// <param name="cards">0~11:ディーラーの引いたカード　12~23:番長さんの引いたカード　24~35:ほかのプレイヤーのひいたカード</param>
	internal delegate void ShowCardsFrameDelegate( int[] cards );

	/// <summary>
	/// シーンの指示を出すデリゲート. 戻り値無し,引数にカードの合計数と,そのカードの組み合わせがブラックジャックかどうかを取る.
	/// </summary>
	/// <param name="sum">カードの合計数</param>
	/// <param name="isBlackjack">そのカードの組み合わせがブラックジャックかどうか</param>
	internal delegate void ShowSumFrameDelegate( int sum, bool isBlackjack );

	/// <summary>
	/// シーンの指示を出すデリゲート. 戻り値無し,引数に各プレイヤーの役の判定を取る.
	/// </summary>
	/// <param name="players">各プレイヤーの役</param>
	internal delegate void RunPlayerAnimationDelegate( List<PlayerStatus> players );
}
