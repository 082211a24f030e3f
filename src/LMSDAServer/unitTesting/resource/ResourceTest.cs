using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using lmsda.persistence.resource;

namespace ResourceListTest {
    /// <summary>
    ///This is a test class for ResourceListTest and is intended
    ///to contain all ResourceListTest Unit Tests
    ///</summary>
    [TestClass()]
    public class ResourceListTest  {

        private TestContext testContextInstance;

        /// <summary>
        ///Gets or sets the test context which provides
        ///information about and functionality for the current test run.
        ///</summary>
        public TestContext TestContext {
            get {
                return testContextInstance;
            }
            set {
                testContextInstance = value;
            }
        }

        /// <summary>
        ///A test for ResourceList Constructor
        ///</summary>
        [TestMethod()]
        public void ResourceListConstructorTest() {

            getResourcesAsArrayTest();
          
        }

        /// <summary>
        ///A test for getResourcesAsArray
        ///</summary>
        [TestMethod()]
        public void getResourcesAsArrayTest() {
          
            // The path is resolved against the test output directory, so the language folder must
            // be copied there.
            String path = System.IO.Path.Combine(AppContext.BaseDirectory, "language");
            String suffix = ".ini";


            // The expected names carry no ".ini" suffix.
            string[] expected = new string[] { "English", "Nederlands" };
            string[] actual;
            actual = ResourceList.getResourcesAsArray(path, suffix);
            // CollectionAssert.AreEqual compares element by element, so the names must come back
            // in exactly this order and with no extra entries.
            CollectionAssert.AreEqual(expected, actual);
           
        }
    }
}
