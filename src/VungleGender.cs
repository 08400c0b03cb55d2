/// <summary>
/// Gender values, with None as -1 before Male 0 and Female 1.
/// </summary>
public enum VungleGender {
	None = -1,
	Male = 0,
	Female = 1
}
