/*
 * Copies every flag of the Item component on Item into storage through ES2.Save, each under a key
 * that matches the field's name.
 */
using UnityEngine;

public class SaveGame : MonoBehaviour
{
    /// <summary>
    /// Must carry an Item component; otherwise con is null and the first ES2.Save call throws.
    /// </summary>
    public GameObject Item;
    public void Save()
    {

        // Read once, so every save below takes its value from this one component at the moment
        // Save runs.
        var con = Item.GetComponent<Item>();

        //アイテムなどのデータを保存する

        ES2.Save(con.doesHaveMatch, "doesHaveMatch");

        // Keys are plain strings, so renaming a field leaves its key unchanged unless the string
        // is edited too. A typo in a key stores the value under a different name.
        ES2.Save(con.doesHaveHasami, "doesHaveHasami");
        ES2.Save(con.doesHaveMoti, "doesHaveMoti");
        ES2.Save(con.doesHaveSiro, "doesHaveSiro");

        ES2.Save(con.doesHaveMatchOn, "doesHaveMatchOn");
        ES2.Save(con.doesHaveSiroOn, "doesHaveSiroOn");
        ES2.Save(con.doesHaveGoen, "doesHaveGoen");
        ES2.Save(con.doesHaveGoenOn, "doesHaveGoenOn");

        ES2.Save(con.doesHaveKey, "doesHaveKey");
        ES2.Save(con.doesHaveKeyOn, "doesHaveKeyOn");
        ES2.Save(con.doesHaveEsa, "doesHaveEsa");
        ES2.Save(con.doesHaveEsaOn, "doesHaveEsaOn");

        ES2.Save(con.doesHaveCode, "doesHaveCode");
        ES2.Save(con.doesHaveCodeOn, "doesHaveCodeOn");
        ES2.Save(con.doesHaveYa, "doesHaveYa");

        ES2.Save(con.doesHaveSekiR, "doesHaveSekiR");
        ES2.Save(con.doesHaveSekiL, "doesHaveSekiL");

        ES2.Save(con.doesHaveTutu, "doesHaveTutu");
        ES2.Save(con.doesHaveHuki, "doesHaveHuki");
        ES2.Save(con.doesHaveHukiOn, "doesHaveHukiOn");
        ES2.Save(con.doesHaveSeki, "doesHaveSeki");
        ES2.Save(con.doesHaveSekiOn, "doesHaveSekiOn");
        ES2.Save(con.doesHaveDoorOn, "doesHaveDoorOn");
        ES2.Save(con.doesHaveTako, "doesHaveTako");
        ES2.Save(con.doesHaveTakoOn, "doesHaveTakoOn");
        ES2.Save(con.doesHaveCoset, "doesHaveCoset");
        ES2.Save(con.doesHaveCosetOn, "doesHaveCosetOn");
    }
}
