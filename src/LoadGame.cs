/*
 * Copies saved true/false inventory flags onto the Item component of the assigned object, reading
 * one Easy Save 2 key per field, each key spelled the same as its field. Nothing here writes the
 * keys, so they must match whatever code saved them. Nothing happens until some other code calls
 * Load.
 */
using UnityEngine;

public class LoadGame : MonoBehaviour {
    /// <summary>
    /// Must hold an object that has an Item component; Load looks the component up on every call
    /// instead of keeping it.
    /// </summary>
    public GameObject Item;

    
    public void Load()
    {
        // Item is a precondition: without an Item component on it, there is nothing to assign the
        // flags to.
        Item item = Item.GetComponent<Item>();
        // Each read is independent, so their order does not matter; fields of Item that are not
        // read here keep their current values.
        item.doesHaveMatch = ES2.Load<bool>("doesHaveMatch");

        item.doesHaveEnpitu = ES2.Load<bool>("doesHaveEnpitu");

        item.doesHaveKezu = ES2.Load<bool>("doesHaveKezu");

        item.doesHaveEnKe = ES2.Load<bool>("doesHaveEnKe");

        item.doesHaveEnKeOn = ES2.Load<bool>("doesHaveEnKeOn");

        item.doesHaveMaki = ES2.Load<bool>("doesHaveMaki");

        item.doesHaveMakiOn = ES2.Load<bool>("doesHaveMakiOn");

        item.doesHaveMatchOn = ES2.Load<bool>("doesHaveMatchOn");

        item.doesHaveYakan = ES2.Load<bool>("doesHaveYakan");

        item.doesHaveYakanOn = ES2.Load<bool>("doesHaveYakanOn");

        item.doesHaveDron = ES2.Load<bool>("doesHaveDron");

        item.doesHaveBansou = ES2.Load<bool>("doesHaveBansou");

        item.doesHaveBansouOn = ES2.Load<bool>("doesHaveBansouOn");

        item.doesHaveMori = ES2.Load<bool>("doesHaveMori");

        item.doesHaveMoriOn = ES2.Load<bool>("doesHaveMoriOn");

        item.doesHaveEsaOn = ES2.Load<bool>("doesHaveEsaOn");

        item.doesHaveHitode = ES2.Load<bool>("doesHaveHitode");

        item.doesHaveDronOn = ES2.Load<bool>("doesHaveDronOn");

        item.doesHaveHasami = ES2.Load<bool>("doesHaveHasami");

        item.doesHaveHasamiOn = ES2.Load<bool>("doesHaveHasamiOn");

        item.doesHaveTuri = ES2.Load<bool>("doesHaveTuri");

        item.doesHaveTuriOn = ES2.Load<bool>("doesHaveTuriOn");

        item.doesHaveHariOn = ES2.Load<bool>("doesHaveHariOn");

        item.doesHaveHammer = ES2.Load<bool>("doesHaveHammer");

        item.doesHaveHammerOn = ES2.Load<bool>("doesHaveHammerOn");

        item.doesHaveCaset = ES2.Load<bool>("doesHaveCaset");

        item.doesHaveCasetOn = ES2.Load<bool>("doesHaveCasetOn");

        item.doesHaveKey = ES2.Load<bool>("doesHaveKey");

        // The last flag read. Adding a flag needs a field on Item, a save under the same key
        // elsewhere, and a line here.
        item.doesHaveKeyOn = ES2.Load<bool>("doesHaveKeyOn");

    }
}
