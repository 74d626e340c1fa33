/*
 * Starts the manager singleton when loaded, then destroys its own GameObject.
 */
using UnityEngine;

public class GetSocialInitializer : MonoBehaviour
{
  private void Awake()
  {
    AbstractSingleton<Social.GetSocialManager, Social.GetSocialManager>.Init();
    UnityEngine.Object.Destroy(this.gameObject);
  }
}
