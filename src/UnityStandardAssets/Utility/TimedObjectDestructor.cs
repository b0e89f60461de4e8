/*
 * Destroys its own GameObject m_TimeOut seconds after Awake, and can detach its children first.
 */
using UnityEngine;

namespace UnityStandardAssets.Utility
{
    public class TimedObjectDestructor : MonoBehaviour
    {
        [SerializeField] private bool m_DetachChildren;
        [SerializeField] private float m_TimeOut = 1f;


        private void Awake()
        {
            Invoke("DestroyNow", m_TimeOut);
        }

        private void DestroyNow()
        {
            if (m_DetachChildren)
            {
                // Detached children move to the scene root, so they are not destroyed along with
                // this object.
                transform.DetachChildren();
            }
            DestroyObject(gameObject);
        }
    }
}
