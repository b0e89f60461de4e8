/*
 * Lets UI buttons repaint the currently selected car body and hide a set of selection objects.
 * Each color method reads the shared selection index from the CarSelect reference and writes one
 * fixed color into the matching material of the eight assigned ones, so the index order and the
 * material order must stay in step. panelfalse separately switches off eight objects and one
 * component held by that same CarSelect.
 */
using UnityEngine;

public class ColorBody : MonoBehaviour {

	/// <summary>
	/// Source of the selection index and of the objects panelfalse turns off; it must be assigned,
	/// because every method dereferences it.
	/// </summary>
	public CarSelect carColor;
	/// <summary>
	/// Case 0 of the selection index; the following material fields are cases 1 to 7 in declaration
	/// order. Writing a color changes the material itself, so every renderer sharing it changes
	/// too.
	/// </summary>
	public Material tocusmat;
	public Material e36mat;
	public Material puntomat;
	public Material clıomat;
	public Material bmwmat;
	public Material mercedesmat;
	public Material car22mat;
	public Material car43mat;

	/// <summary>
	/// Deactivates all eight objects on CarSelect and disables tocusplay; it touches no material,
	/// so colors set earlier stay.
	/// </summary>
	public void panelfalse() {
		carColor.tocusfıyat.SetActive (false);
		carColor.e36fıyat.SetActive (false);
		carColor.puntofıyat.SetActive (false);
		carColor.clıofıyat.SetActive (false);
		carColor.bmwfıyat.SetActive (false);
		carColor.mercedesfıyat.SetActive (false);
		carColor.car22fıyat.SetActive (false);
		carColor.car43fıyat.SetActive (false);

		carColor.tocusplay.enabled=false;
	}

	/// <summary>
	/// Writes red to the material matching the current index. For example, index 4 writes the fifth
	/// material field. An index outside 0 to 7 matches no case, so nothing changes.
	/// </summary>
	public void kırmızı () {
		switch (carColor.selectınt)
		{
		case 0:
			tocusmat.color = Color.red;
			break;
		case 1:
			e36mat.color = Color.red;
			break;
		case 2:
			puntomat.color = Color.red;
			break;
		case 3:
			clıomat.color = Color.red;
			break;
		case 4:
			bmwmat.color = Color.red;
			break;
		case 5:
			mercedesmat.color = Color.red;
			break;
		case 6:
			car22mat.color = Color.red;
			break;
		case 7:
			car43mat.color = Color.red;
			break;
		}
	}

	/// <summary>
	/// Same index-to-material mapping as kırmızı, writing magenta.
	/// </summary>
	public void mor () {
		switch (carColor.selectınt)
		{
		case 0:
			tocusmat.color = Color.magenta;
			break;
		case 1:
			e36mat.color = Color.magenta;
			break;
		case 2:
			puntomat.color = Color.magenta;
			break;
		case 3:
			clıomat.color = Color.magenta;
			break;
		case 4:
			bmwmat.color = Color.magenta;
			break;
		case 5:
			mercedesmat.color = Color.magenta;
			break;
		case 6:
			car22mat.color = Color.magenta;
			break;
		case 7:
			car43mat.color = Color.magenta;
			break;
		}
	}

	public void mavı () {
		switch (carColor.selectınt)
		{
		case 0:
			tocusmat.color = Color.blue;
			break;
		case 1:
			e36mat.color = Color.blue;
			break;
		case 2:
			puntomat.color = Color.blue;
			break;
		case 3:
			clıomat.color = Color.blue;
			break;
		case 4:
			bmwmat.color = Color.blue;
			break;
		case 5:
			mercedesmat.color = Color.blue;
			break;
		case 6:
			car22mat.color = Color.blue;
			break;
		case 7:
			car43mat.color = Color.blue;
			break;
		}
	}

	/// <summary>
	/// Writes cyan through the same mapping.
	/// </summary>
	public void eflatun () {
		switch (carColor.selectınt)
		{
		case 0:
			tocusmat.color = Color.cyan;
			break;
		case 1:
			e36mat.color = Color.cyan;
			break;
		case 2:
			puntomat.color = Color.cyan;
			break;
		case 3:
			clıomat.color = Color.cyan;
			break;
		case 4:
			bmwmat.color = Color.cyan;
			break;
		case 5:
			mercedesmat.color = Color.cyan;
			break;
		case 6:
			car22mat.color = Color.cyan;
			break;
		case 7:
			car43mat.color = Color.cyan;
			break;
		}
	}

	public void yesıl () {
		switch (carColor.selectınt)
		{
		case 0:
			tocusmat.color = Color.green;
			break;
		case 1:
			e36mat.color = Color.green;
			break;
		case 2:
			puntomat.color = Color.green;
			break;
		case 3:
			clıomat.color = Color.green;
			break;
		case 4:
			bmwmat.color = Color.green;
			break;
		case 5:
			mercedesmat.color = Color.green;
			break;
		case 6:
			car22mat.color = Color.green;
			break;
		case 7:
			car43mat.color = Color.green;
			break;
		}
	}

	public void sarı () {
		switch (carColor.selectınt)
		{
		case 0:
			tocusmat.color = Color.yellow;
			break;
		case 1:
			e36mat.color = Color.yellow;
			break;
		case 2:
			puntomat.color = Color.yellow;
			break;
		case 3:
			clıomat.color = Color.yellow;
			break;
		case 4:
			bmwmat.color = Color.yellow;
			break;
		case 5:
			mercedesmat.color = Color.yellow;
			break;
		case 6:
			car22mat.color = Color.yellow;
			break;
		case 7:
			car43mat.color = Color.yellow;
			break;
		}
	}

	/// <summary>
	/// Each call overwrites whatever color an earlier call left, so colors never combine and the
	/// last call wins.
	/// </summary>
	public void sıyah () {
		switch (carColor.selectınt)
		{
		case 0:
			tocusmat.color = Color.black;
			break;
		case 1:
			e36mat.color = Color.black;
			break;
		case 2:
			puntomat.color = Color.black;
			break;
		case 3:
			clıomat.color = Color.black;
			break;
		case 4:
			bmwmat.color = Color.black;
			break;
		case 5:
			mercedesmat.color = Color.black;
			break;
		case 6:
			car22mat.color = Color.black;
			break;
		case 7:
			car43mat.color = Color.black;
			break;
		}
	}

	public void grı () {
		switch (carColor.selectınt)
		{
		case 0:
			tocusmat.color = Color.gray;
			break;
		case 1:
			e36mat.color = Color.gray;
			break;
		case 2:
			puntomat.color = Color.gray;
			break;
		case 3:
			clıomat.color = Color.gray;
			break;
		case 4:
			bmwmat.color = Color.gray;
			break;
		case 5:
			mercedesmat.color = Color.gray;
			break;
		case 6:
			car22mat.color = Color.gray;
			break;
		case 7:
			car43mat.color = Color.gray;
			break;
		}
	}

	/// <summary>
	/// Last of the color setters; adding a color means adding another method with the same eight
	/// cases.
	/// </summary>
	public void beyaz () {
		switch (carColor.selectınt)
		{
		case 0:
			tocusmat.color = Color.white;
			break;
		case 1:
			e36mat.color = Color.white;
			break;
		case 2:
			puntomat.color = Color.white;
			break;
		case 3:
			clıomat.color = Color.white;
			break;
		case 4:
			bmwmat.color = Color.white;
			break;
		case 5:
			mercedesmat.color = Color.white;
			break;
		case 6:
			car22mat.color = Color.white;
			break;
		case 7:
			car43mat.color = Color.white;
			break;
		}
	}

}
