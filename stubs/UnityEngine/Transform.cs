// Stand-in for Unity's engine (UnityEngine.dll): only the type these scripts name. In Unity the real engine takes its place.
namespace UnityEngine {
	public class Transform {
	}
}
