// Stand-in for the .NET Framework's Microsoft.JScript engine.
namespace Microsoft.JScript
{
	public interface INeedEngine
	{
		Vsa.VsaEngine GetEngine();
		void SetEngine(Vsa.VsaEngine e);
	}
}

namespace Microsoft.JScript.Vsa
{
	public class VsaEngine
	{
		public static VsaEngine CreateEngine()
		{
			return new VsaEngine();
		}
	}
}
