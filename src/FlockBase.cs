	/// <summary>
	/// Empty class whose instances a Wolf stores and returns through SetFlock and GetFlock.
	/// </summary>
	public class FlockBase {
	}
