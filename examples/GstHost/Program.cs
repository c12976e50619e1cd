// The host's part for 001_Org: what Android and the app would do, driving the bound GStreamer
// classes through the bindings.
namespace GstHost
{
	static partial class Program
	{
		static void Main ()
		{
			Callbacks ();
			Tutorial ();
		}

		static partial void Callbacks ();
		static partial void Tutorial ();
	}
}
