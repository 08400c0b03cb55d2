/// <summary>
/// Ad orientation choices: AutoRotate as 0 and MatchVideo as 1.
/// </summary>
public enum VungleAdOrientation {
	AutoRotate = 0,
	MatchVideo = 1
}
