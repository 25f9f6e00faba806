using UnityEngine;

public class ClothFader : MonoBehaviour {
    ClothSkinningCoefficient[] backupCoef;

    /// <summary>
    /// Backs up the coefficients unless a backup is still held, then pins every max distance to zero so the
    /// cloth follows the skin.
    /// </summary>
    void OnDisable() {
        Debug.Log("Disabled");
        SkinnedCloth c = GetComponent<SkinnedCloth>();
        if (backupCoef == null && c != null) {
            backupCoef = new ClothSkinningCoefficient[c.coefficients.Length];
            // A fresh array is assigned because coefficients returns a copy, so editing elements
            // in place would not reach the cloth.
            ClothSkinningCoefficient[] array = new ClothSkinningCoefficient[c.coefficients.Length];
            for(int i=0;i<c.coefficients.Length;i++)
            {
                backupCoef[i].maxDistance = c.coefficients[i].maxDistance;
                backupCoef[i].maxDistanceBias = c.coefficients[i].maxDistanceBias;
                backupCoef[i].collisionSphereRadius = c.coefficients[i].collisionSphereRadius;
                backupCoef[i].collisionSphereDistance = c.coefficients[i].collisionSphereDistance;
                
                array[i] = c.coefficients[i];
                array[i].maxDistance = 0;
            }
            c.coefficients = array;
        }
    }

    void OnEnable() {
        Debug.Log("Enabled");
        // Restoring only runs when a backup exists and a SkinnedCloth is on the object.
        if (backupCoef != null && GetComponent<SkinnedCloth>() != null) { // Only restore max distance if a backup was taken earlier 
            SkinnedCloth c = this.gameObject.GetComponent<SkinnedCloth>();
            if (c) {
                ClothSkinningCoefficient[] array = c.coefficients;
                for (int i=0; i<backupCoef.Length; i++)
                {
                    array[i] = backupCoef[i];
                }
                c.coefficients = array;
                Debug.Log("Loaded " + backupCoef.Length + " coeffs");
                backupCoef = null;
            }
        }
    }
}
