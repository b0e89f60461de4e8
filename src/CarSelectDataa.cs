/*
 * Runs a car-selection screen with seven cars. carselect steps a shared index, selectınt, through
 * 1 to 7. For each step it activates one of seven car objects and the matching buy entry, and
 * hides the rest. The colour methods recolour the material paired with the current index, so they
 * act on whichever car carselect last showed. Start sets the index to 1 and shows money, starting
 * at 900, in moneytext, though it activates no car itself. e36buy takes a fixed price and resets
 * the buy entries.
 */
using UnityEngine;
using UnityEngine.UI;

public class CarSelectDataa : MonoBehaviour
{
    /// <summary>
    /// Car N pairs with the Nth GameObject field, the Nth Material field and buy[N-1]. Every colour
    /// method reads this index, and only carselect and Start write it.
    /// </summary>
    public int selectınt;
    public int colorınt;

    /// <summary>
    /// carselect toggles these seven objects so that, after each call, only the selected car is
    /// active.
    /// </summary>
    public GameObject tocus;
    public GameObject e36;
    public GameObject punto;
    public GameObject clıo;
    public GameObject bmwnew;
    public GameObject car22;
    public GameObject car43;


    /// <summary>
    /// Assigning .color changes the Material object itself, so every renderer sharing that material
    /// shows the new colour, not just the selected car.
    /// </summary>
    public Material tocusmat;
    public Material e36mat;
    public Material puntomat;
    public Material clıomat;
    public Material bmwnewmat;
    public Material car22mat;
    public Material car43mat;


    /// <summary>
    /// carselect and e36buy index this array from 0 to 6 directly. It needs at least seven
    /// elements, or those calls throw IndexOutOfRangeException.
    /// </summary>
    public GameObject[] buy;

    /// <summary>
    /// Shows money as a plain integer string. It is updated in Start and after each successful
    /// purchase, and nowhere else.
    /// </summary>
    public Text moneytext;

    /// <summary>
    /// Start sets this to 900, replacing any value set in the Inspector.
    /// </summary>
    public int money;
    public int deger;
   
     private void Start()
    {
        // Starting at 1 means colour calls made before the first carselect press go to tocusmat.
        selectınt = 1;

        money = 900;

        moneytext.text = money.ToString();
         
    }
    /// <summary>
    /// The index is raised before the switch, so the first press after Start shows car 2, not car
    /// 1, and the press after car 7 shows car 1.
    /// </summary>
    public void carselect()
    {
        // Wraps the index back into 1..7 whatever it held before. For example, 7 % 7 + 1 = 1, 3 %
        // 7 + 1 = 4, 9 % 7 + 1 = 3 and 0 % 7 + 1 = 1.
        selectınt = selectınt % 7 + 1;
        // Each case sets all seven cars and all seven buy entries. The previously shown car is
        // therefore hidden without the code needing to remember which one it was.
        switch (selectınt)
        {
            case 1:
                tocus.SetActive(true);
                e36.SetActive(false);
                punto.SetActive(false);
                clıo.SetActive(false);
                bmwnew.SetActive(false);
                car22.SetActive(false);
                car43.SetActive(false);

                buy[0].SetActive(true);
                buy[1].SetActive(false);
                buy[2].SetActive(false);
                buy[3].SetActive(false);
                buy[4].SetActive(false);
                buy[5].SetActive(false);
                buy[6].SetActive(false);



                break;
            case 2:
                tocus.SetActive(false);
                e36.SetActive(true);
                punto.SetActive(false);
                clıo.SetActive(false);
                bmwnew.SetActive(false);
                car22.SetActive(false);
                car43.SetActive(false);

                buy[0].SetActive(false);
                buy[1].SetActive(true);
                buy[2].SetActive(false);
                buy[3].SetActive(false);
                buy[4].SetActive(false);
                buy[5].SetActive(false);
                buy[6].SetActive(false);

                break;
            case 3:
                tocus.SetActive(false);
                e36.SetActive(false);
                punto.SetActive(true);
                clıo.SetActive(false);
                bmwnew.SetActive(false);
                car22.SetActive(false);
                car43.SetActive(false);

                buy[0].SetActive(false);
                buy[1].SetActive(false);
                buy[2].SetActive(true);
                buy[3].SetActive(false);
                buy[4].SetActive(false);
                buy[5].SetActive(false);
                buy[6].SetActive(false);

                break;
            case 4:
                tocus.SetActive(false);
                e36.SetActive(false);
                punto.SetActive(false);
                clıo.SetActive(true);
                bmwnew.SetActive(false);
                car22.SetActive(false);
                car43.SetActive(false);

                buy[0].SetActive(false);
                buy[1].SetActive(false);
                buy[2].SetActive(false);
                buy[3].SetActive(true);
                buy[4].SetActive(false);
                buy[5].SetActive(false);
                buy[6].SetActive(false);

                break;
            case 5:
                tocus.SetActive(false);
                e36.SetActive(false);
                punto.SetActive(false);
                clıo.SetActive(false);
                bmwnew.SetActive(true);
                car22.SetActive(false);
                car43.SetActive(false);

                buy[0].SetActive(false);
                buy[1].SetActive(false);
                buy[2].SetActive(false);
                buy[3].SetActive(false);
                buy[4].SetActive(true);
                buy[5].SetActive(false);
                buy[6].SetActive(false);

                break;
            case 6:
                tocus.SetActive(false);
                e36.SetActive(false);
                punto.SetActive(false);
                clıo.SetActive(false);
                bmwnew.SetActive(false);
                car22.SetActive(true);
                car43.SetActive(false);

                buy[0].SetActive(false);
                buy[1].SetActive(false);
                buy[2].SetActive(false);
                buy[3].SetActive(false);
                buy[4].SetActive(false);
                buy[5].SetActive(true);
                buy[6].SetActive(false);

                break;
            case 7:
                tocus.SetActive(false);
                e36.SetActive(false);
                punto.SetActive(false);
                clıo.SetActive(false);
                bmwnew.SetActive(false);
                car22.SetActive(false);
                car43.SetActive(true);

                buy[0].SetActive(false);
                buy[1].SetActive(false);
                buy[2].SetActive(false);
                buy[3].SetActive(false);
                buy[4].SetActive(false);
                buy[5].SetActive(false);
                buy[6].SetActive(true);

                break;
        }
    }
    public void redcolor()
    {
        // The seven ifs are independent, but at most one can match. An index outside 1..7 leaves
        // every material unchanged. The other colour methods follow the same pattern, each with
        // its own Color constant.
        if (selectınt == 1)
        {
            tocusmat.color = Color.red;
        }
        if (selectınt == 2)
        {
            e36mat.color = Color.red;
        }
        if (selectınt == 3)
        {
            puntomat.color = Color.red;
        }
        if (selectınt == 4)
        {
            clıomat.color = Color.red;
        }
        if (selectınt == 5)
        {
            bmwnewmat.color = Color.red;
        }
        if (selectınt == 6)
        {
            car22mat.color = Color.red;
        }
        if (selectınt == 7)
        {
            car43mat.color = Color.red;
        }
        
    }

    /// <summary>
    /// Same pattern as redcolor, painting the current car's material magenta.
    /// </summary>
    public void mor()
    {
        if (selectınt == 1)
        {
            tocusmat.color = Color.magenta;
        }
        if (selectınt == 2)
        {
            e36mat.color = Color.magenta;
        }
        if (selectınt == 3)
        {
            puntomat.color = Color.magenta;
        }
        if (selectınt == 4)
        {
            clıomat.color = Color.magenta;
        }
        if (selectınt == 5)
        {
            bmwnewmat.color = Color.magenta;
        }
        if (selectınt == 6)
        {
            car22mat.color = Color.magenta;
        }
        if (selectınt == 7)
        {
            car43mat.color = Color.magenta;
        }

    }
    /// <summary>
    /// Same pattern as redcolor, painting the current car's material blue.
    /// </summary>
    public void mavı()
    {
        if (selectınt == 1)
        {
            tocusmat.color = Color.blue;
        }
        if (selectınt == 2)
        {
            e36mat.color = Color.blue;
        }
        if (selectınt == 3)
        {
            puntomat.color = Color.blue;
        }
        if (selectınt == 4)
        {
            clıomat.color = Color.blue;
        }
        if (selectınt == 5)
        {
            bmwnewmat.color = Color.blue;
        }
        if (selectınt == 6)
        {
            car22mat.color = Color.blue;
        }
        if (selectınt == 7)
        {
            car43mat.color = Color.blue;
        }

    }
    /// <summary>
    /// Same pattern as redcolor, painting the current car's material cyan.
    /// </summary>
    public void cyans()
    {
        if (selectınt == 1)
        {
            tocusmat.color = Color.cyan;
        }
        if (selectınt == 2)
        {
            e36mat.color = Color.cyan;
        }
        if (selectınt == 3)
        {
            puntomat.color = Color.cyan;
        }
        if (selectınt == 4)
        {
            clıomat.color = Color.cyan;
        }
        if (selectınt == 5)
        {
            bmwnewmat.color = Color.cyan;
        }
        if (selectınt == 6)
        {
            car22mat.color = Color.cyan;
        }
        if (selectınt == 7)
        {
            car43mat.color = Color.cyan;
        }

    }
    /// <summary>
    /// Same pattern as redcolor, painting the current car's material green.
    /// </summary>
    public void greens()
    {
        if (selectınt == 1)
        {
            tocusmat.color = Color.green;
        }
        if (selectınt == 2)
        {
            e36mat.color = Color.green;
        }
        if (selectınt == 3)
        {
            puntomat.color = Color.green;
        }
        if (selectınt == 4)
        {
            clıomat.color = Color.green;
        }
        if (selectınt == 5)
        {
            bmwnewmat.color = Color.green;
        }
        if (selectınt == 6)
        {
            car22mat.color = Color.green;
        }
        if (selectınt == 7)
        {
            car43mat.color = Color.green;
        }

    }
    /// <summary>
    /// Same pattern as redcolor, painting the current car's material yellow.
    /// </summary>
    public void yellow()
    {
        if (selectınt == 1)
        {
            tocusmat.color = Color.yellow;
        }
        if (selectınt == 2)
        {
            e36mat.color = Color.yellow;
        }
        if (selectınt == 3)
        {
            puntomat.color = Color.yellow;
        }
        if (selectınt == 4)
        {
            clıomat.color = Color.yellow;
        }
        if (selectınt == 5)
        {
            bmwnewmat.color = Color.yellow;
        }
        if (selectınt == 6)
        {
            car22mat.color = Color.yellow;
        }
        if (selectınt == 7)
        {
            car43mat.color = Color.yellow;
        }

    }
    /// <summary>
    /// Same pattern as redcolor, painting the current car's material white.
    /// </summary>
    public void beyaz()
    {
        if (selectınt == 1)
        {
            tocusmat.color = Color.white;
        }
        if (selectınt == 2)
        {
            e36mat.color = Color.white;
        }
        if (selectınt == 3)
        {
            puntomat.color = Color.white;
        }
        if (selectınt == 4)
        {
            clıomat.color = Color.white;
        }
        if (selectınt == 5)
        {
            bmwnewmat.color = Color.white;
        }
        if (selectınt == 6)
        {
            car22mat.color = Color.white;
        }
        if (selectınt == 7)
        {
            car43mat.color = Color.white;
        }

    }
    /// <summary>
    /// Same pattern as redcolor, painting the current car's material gray.
    /// </summary>
    public void fume()
    {
        if (selectınt == 1)
        {
            tocusmat.color = Color.gray;
        }
        if (selectınt == 2)
        {
            e36mat.color = Color.gray;
        }
        if (selectınt == 3)
        {
            puntomat.color = Color.gray;
        }
        if (selectınt == 4)
        {
            clıomat.color = Color.gray;
        }
        if (selectınt == 5)
        {
            bmwnewmat.color = Color.gray;
        }
        if (selectınt == 6)
        {
            car22mat.color = Color.gray;
        }
        if (selectınt == 7)
        {
            car43mat.color = Color.gray;
        }

    }

    /// <summary>
    /// Costs 240 and needs at least 240. For example, 900 becomes 660 after one purchase.
    /// </summary>
    public void e36buy()
    {
        // Because the test is >=, exactly 240 is enough and leaves 0. With less, nothing changes,
        // including moneytext.
        if (money>= 240)
        {
            money = money - 240;
            moneytext.text = money.ToString();

            // After a purchase buy[0] is shown and the other six hidden, whichever car carselect
            // is currently displaying.
            buy[0].SetActive(true);
            buy[1].SetActive(false);
            buy[2].SetActive(false);
            buy[3].SetActive(false);
            buy[4].SetActive(false);
            buy[5].SetActive(false);
            buy[6].SetActive(false);

        }
    }
   

   
}
