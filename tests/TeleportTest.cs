using Microsoft.VisualStudio.TestTools.UnitTesting;
using UnityEngine;

[TestClass]
public class TeleportTest
{
    Teleport teleport = new Teleport();

    [TestInitialize]
    public void Start() => teleport.SendMessage("Start");

    [TestMethod]
    public void UpdateTeleportsAfterTenSeconds()
    {
        Time.deltaTime = 11;
        teleport.SendMessage("Update");
        teleport.SendMessage("Update");
        Assert.AreEqual(5, teleport.transform.position.y);
    }
}
