/*
 * Per-team match state held on a MonoBehaviour, plus a serializable link from team type to button
 * sprite.
 */
using UnityEngine;

public class Team : MonoBehaviour
{
	public TeamTypes CurrentTeam;
	public int Weight = 0;
	public int Goals = 0;
	public bool Victory = false;
	public bool HeadTails = false;
	public CupKeys CupKey;
	public bool ChampionMode = false;
}

[System.Serializable]
public class SpriteTeam
{
	public TeamTypes team; 
	public Sprite buttonSprite;
}
