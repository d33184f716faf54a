/// <summary>
/// Expects Show("fr") to return the fr entry, "Jouer", from the label.
/// </summary>
[TestClass]
public class ExampleTests
{
    [TestMethod]
    public void ShowsTranslation()
    {
        Assert.AreEqual("Jouer", Example.Show("fr"));
    }
}
