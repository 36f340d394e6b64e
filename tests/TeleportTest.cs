/*
 * Tests Teleport through its message-driven Start and Update and its two public teleport methods;
 * MSTest builds a new class instance per test, so each test gets a fresh Teleport.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using UnityEngine;

[TestClass]
public class TeleportTest
{
    Teleport teleport = new();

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

    [TestMethod]
    public void TeleportToPosMovesByBothOffsets()
    {
        teleport.TeleportToPos(3, 2);
        // The z argument defaults to 0, so the expected position is (3, 2, 0).
        Assert.AreEqual(new Vector3(3, 2), teleport.transform.position);
    }

    [TestMethod]
    public void TeleportToEntityMovesOntoTarget()
    {
        // The nested initializer sets position on the Transform the GameObject field initializer
        // already created.
        teleport.TeleportToEntity(new GameObject { transform = { position = new(7, -4, 1) } });
        Assert.AreEqual(new Vector3(7, -4, 1), teleport.transform.position);
    }
}
