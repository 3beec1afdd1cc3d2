/*
 * Restores inventory flags from ES2 save data into the Item component on the assigned Item object,
 * setting each boolean field from a key spelled exactly like that field.
 */
using UnityEngine;

public class LoadGame : MonoBehaviour {

    public GameObject Item;

    public void Load(){
        // Item must carry an Item component; the loaded values are written straight into that
        // instance.
        Item i = Item.GetComponent<Item>();
        // Key strings must match the ones used when saving, since each field reads only its own
        // key and no default values are supplied here.
        i.doesHaveMatch = ES2.Load<bool>("doesHaveMatch");
        i.doesHaveHasami = ES2.Load<bool>("doesHaveHasami");
        i.doesHaveMoti = ES2.Load<bool>("doesHaveMoti");
        i.doesHaveSiro = ES2.Load<bool>("doesHaveSiro");
        i.doesHaveMatchOn = ES2.Load<bool>("doesHaveMatchOn");
        i.doesHaveSiroOn = ES2.Load<bool>("doesHaveSiroOn");
        i.doesHaveGoen = ES2.Load<bool>("doesHaveGoen");
        i.doesHaveGoenOn = ES2.Load<bool>("doesHaveGoenOn");
        i.doesHaveKey = ES2.Load<bool>("doesHaveKey");
        i.doesHaveKeyOn = ES2.Load<bool>("doesHaveKeyOn");
        i.doesHaveEsa = ES2.Load<bool>("doesHaveEsa");
        i.doesHaveEsaOn = ES2.Load<bool>("doesHaveEsaOn");
        i.doesHaveCode = ES2.Load<bool>("doesHaveCode");
        i.doesHaveCodeOn = ES2.Load<bool>("doesHaveCodeOn");
        i.doesHaveYa = ES2.Load<bool>("doesHaveYa");
        i.doesHaveSekiR = ES2.Load<bool>("doesHaveSekiR");
        i.doesHaveSekiL = ES2.Load<bool>("doesHaveSekiL");
        i.doesHaveTutu = ES2.Load<bool>("doesHaveTutu");
        i.doesHaveHuki = ES2.Load<bool>("doesHaveHuki");
        i.doesHaveHukiOn = ES2.Load<bool>("doesHaveHukiOn");
        i.doesHaveSeki = ES2.Load<bool>("doesHaveSeki");
        i.doesHaveSekiOn = ES2.Load<bool>("doesHaveSekiOn");
        i.doesHaveDoorOn = ES2.Load<bool>("doesHaveDoorOn");
        i.doesHaveTako = ES2.Load<bool>("doesHaveTako");
        i.doesHaveTakoOn = ES2.Load<bool>("doesHaveTakoOn");
        i.doesHaveCoset = ES2.Load<bool>("doesHaveCoset");
        i.doesHaveCosetOn = ES2.Load<bool>("doesHaveCosetOn");
    }
}
