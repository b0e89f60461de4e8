// Stand-in for the car-controller asset: the demo's selected car, which the host sets as the demo's
// car buttons would, and the car controller, which the scripts only hold.
using UnityEngine;

public class RCC_Demo : MonoBehaviour
{
	public int selectedCarIndex;
}

public class RCC_CarControllerV3 : MonoBehaviour
{
}
