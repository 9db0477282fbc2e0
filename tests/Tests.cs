/*
 * Checks InitGame's static settings: nameSpca entries match the identifier pattern without the
 * BUNDLE_ID prefix, and CAR keeps a changed value across another Start call.
 */
using Xunit;

public class Tests {

	[Fact]
	public void StoreIdentifiersAreCompleteAndNotBuiltFromBundleId () {
		Assert.All (InitGame.nameSpca, id => {
			Assert.Matches (@"^com\.sabugamessim\.\w+$", id);
			Assert.False (id.StartsWith (InitGame.BUNDLE_ID));
		});
	}

	[Fact]
	public void SettingsPersistAcrossSceneLoads () {
		int old = InitGame.CAR;
		try {
			Program.Load ();
			InitGame.CAR = old + 1;
			Program.Load ();
			Assert.Equal (old + 1, InitGame.CAR);
		} finally {
			// CAR is static and shared, so restore it for later tests.
			InitGame.CAR = old;
		}
	}
}
