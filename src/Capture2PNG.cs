using UnityEngine;
using System.Collections;
using System.IO;

public class Capture2PNG : MonoBehaviour
{
    void Update() {
        if(Input.GetKeyDown(KeyCode.S))
        {
            saveScreenShot("capture");
        }
    }


    public void saveScreenShot(string filename) {
        //the file name is given without extension, .png is appended when saving

        StartCoroutine (savePng (filename));
    }
    
    IEnumerator savePng (string filename) {
        // We should only read the screen after all rendering is complete
        yield return new WaitForEndOfFrame();

        // Create a texture the size of the screen, RGB24 format
        int width = Screen.width;
        int height = Screen.height;
        Texture2D tex = new Texture2D (width, height, TextureFormat.RGB24, false);

        // Read screen contents into the texture
        tex.ReadPixels (new Rect(0, 0, width, height), 0, 0);
        tex.Apply ();

        int resX = 512;
        int resY = 512;

        Texture2D pngTex = new Texture2D(resX, resY, TextureFormat.RGB24, false);
        // Crops a centered 512x512 square; on a screen under 512 pixels in either dimension the
        // offsets go negative and the read falls outside the texture.
        Color[]   pix = tex.GetPixels((Screen.width - resX) / 2, (Screen.height - resY) / 2, resX, resY);
        pngTex.SetPixels(pix);
        pngTex.Apply();

        // Encode texture into PNG
        byte[] bytes = pngTex.EncodeToPNG ();

        // Written one folder above the data path, next to the player or project folder; a repeated
        // name overwrites the previous file.
        string filePath = Application.dataPath + "/../" + filename + ".png";
        File.WriteAllBytes( filePath, bytes );
        Debug.Log("Screenshot "+filePath+" saved.");

        // Cleanup
        Destroy(pngTex);
        Destroy (tex);
    }
}
