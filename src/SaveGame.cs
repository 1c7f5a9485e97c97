/*
 * Writes the inventory flags from the Item component on a linked object to Easy Save 2 storage,
 * one entry per flag, each under a key equal to the field's own name.
 */
using UnityEngine;

public class SaveGame : MonoBehaviour
{
    /// <summary>
    /// Must hold an object that carries an Item component, because Save reads it on every call.
    /// </summary>
    public GameObject Item;

    public void Save()
    {
        // The component is fetched at save time, so the values written are whatever the flags hold
        // at that moment.
        Item saveitem = this.Item.GetComponent<Item>();

        //道具の
        ES2.Save(saveitem.doesHaveMatch, "doesHaveMatch");
        // A saved value is found again only under the exact same string, so changing a key here
        // leaves values saved under the old key behind.
        ES2.Save(saveitem.doesHaveEnpitu, "doesHaveEnpitu");
        ES2.Save(saveitem.doesHaveKezu, "doesHaveKezu");
        ES2.Save(saveitem.doesHaveEnKe, "doesHaveEnKe");
        ES2.Save(saveitem.doesHaveEnKeOn, "doesHaveEnKeOn");
        ES2.Save(saveitem.doesHaveMaki, "doesHaveMaki");
        ES2.Save(saveitem.doesHaveMakiOn, "doesHaveMakiOn");
        ES2.Save(saveitem.doesHaveMatchOn, "doesHaveMatchOn");
        ES2.Save(saveitem.doesHaveYakan, "doesHaveYakan");
        ES2.Save(saveitem.doesHaveYakanOn, "doesHaveYakanOn");
        ES2.Save(saveitem.doesHaveDron, "doesHaveDron");
        ES2.Save(saveitem.doesHaveBansou, "doesHaveBansou");
        ES2.Save(saveitem.doesHaveBansouOn, "doesHaveBansouOn");
        ES2.Save(saveitem.doesHaveMori, "doesHaveMori");
        ES2.Save(saveitem.doesHaveMoriOn, "doesHaveMoriOn");
        ES2.Save(saveitem.doesHaveEsaOn, "doesHaveEsaOn");
        ES2.Save(saveitem.doesHaveHitode, "doesHaveHitode");
        ES2.Save(saveitem.doesHaveDronOn, "doesHaveDronOn");
        ES2.Save(saveitem.doesHaveHasami, "doesHaveHasami");
        ES2.Save(saveitem.doesHaveHasamiOn, "doesHaveHasamiOn");
        ES2.Save(saveitem.doesHaveTuri, "doesHaveTuri");
        ES2.Save(saveitem.doesHaveTuriOn, "doesHaveTuriOn");
        ES2.Save(saveitem.doesHaveHariOn, "doesHaveHariOn");
        ES2.Save(saveitem.doesHaveHammer, "doesHaveHammer");
        ES2.Save(saveitem.doesHaveHammerOn, "doesHaveHammerOn");
        ES2.Save(saveitem.doesHaveCaset, "doesHaveCaset");
        ES2.Save(saveitem.doesHaveCasetOn, "doesHaveCasetOn");
        ES2.Save(saveitem.doesHaveKey, "doesHaveKey");
        ES2.Save(saveitem.doesHaveKeyOn, "doesHaveKeyOn");
    }
}
