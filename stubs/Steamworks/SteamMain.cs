// Stand-in for the project's Steam sign-in component: Steam is a service that is not rebuilt, so no user is ever signed in
// and steamUserName stays empty.
using UnityEngine;

public class SteamMain : MonoBehaviour
{
	public string steamUserName = "";
}
