/*
 * Both methods are empty, so calling ReviewMana has no effect.
 */
using UnityEngine;

public class ReviewManager : MonoBehaviour
{
    void Start()
    {
    }

    public void ReviewMana()
    {
    }
}
