/// <summary>
/// Holds build and app settings as public static fields that any code can read or overwrite while
/// running; the enums list release kinds, texture compression choices, platforms and build
/// architectures, and the fields start as an iOS build on the iPhone architecture with default
/// compression.
/// </summary>
public static class AppParameters
{
	// Release Type
	public enum ReleaseType
	{
		/// <summary>
		/// Release is the only member, so CurrentReleaseType, which has no initializer, starts as
		/// Release.
		/// </summary>
		Release,
	};

	// Texture Compression Direction. For more info, see each compression method on docs.unity3d.com
	public enum TextureCompression
	{
		PVRTC,
		DXT,
		ATC,
		ETC,
		Generic,
		Default
	};
	
	public enum PlatformType
	{
		Android,
		iOS,
		WebPlayer,
		Windows,
		Mac,
		Linux
	};

	public enum PlatformArchitecture
	{
		Android,
		iPhone,
		WebPlayer,
		WebPlayerStreamed,
		StandaloneWindows,
		StandaloneWindows64,
		StandaloneOSXIntel,
		StandaloneOSXIntel64,
		StandaloneOSXUniversal,
		StandaloneLinuxUniversal,
		StandaloneLinux,
		StandaloneLinux64
	};

	// Features (characteristics)
	public static ReleaseType						CurrentReleaseType;
	public static PlatformType						CurrentPlatformType = PlatformType.iOS;
	public static PlatformArchitecture				CurrentPlatformArchitecture = PlatformArchitecture.iPhone;
	public static TextureCompression				CurrentTextureCompression = TextureCompression.Default;

	// Info
	public static string		CurrentAppProductName = "Sujet13";
	public static string		CurrentAppBundleIdentifier = "com.Sujet13";
	public static string		CurrentAppBundleVersion = "0.0.1";
}
