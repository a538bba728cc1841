/*
 * On start, overwrites the field with 10, doubles it through a local function and logs the result,
 * so it prints "The number is 20".
 */
using UnityEngine;

public class Functions : MonoBehaviour
{

    private int myInt = 5;

    //Función que imprime un número
    public void Start()
    {
        int ThisIsAnOperation(int numero)
        {
            return numero * 2;
        }
        void PrintNumber(int number)
        {
            Debug.Log("The number is " + number);
        }

        // The initial 5 is never used, because this assignment runs before the field is read.
        myInt = 10;

        PrintNumber(ThisIsAnOperation(myInt));
    }

    
}
