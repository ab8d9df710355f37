/// <summary>The tween of the light behind an opening chest.</summary>
public class TweenLight : UITweener
{
}
