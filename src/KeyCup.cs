/// <summary>
/// Holds one pairing of two teams under an ID, plus the winning team.
/// </summary>
public class KeyCup
{
    public int ID { get; set; }
    public Team Team1 { get; set; }
    public Team Team2 { get; set; }
    public Team Victory { get; set; }
}
