namespace Game
{
	/// <summary>
	/// 各プレイヤーの役の判定.
	/// </summary>
	public enum PlayerStatus
	{
		Win,
		Lose,
		Draw
	}
}
