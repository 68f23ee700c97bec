/*
 * Puts GameObject creation, destruction and component access behind an interface; only
 * AddComponent restricts T, to MonoBehaviour types.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Lanvania.Interface
{
    public interface IInstantiator
    {
        GameObject Instantiate(GameObject gameObject);
        void Destroy(GameObject gameObject);
        T GetComponent<T>(GameObject go);
        T AddComponent<T>(GameObject go) where T : MonoBehaviour;
        List<T> GetComponents<T>(GameObject go);
    }
}
