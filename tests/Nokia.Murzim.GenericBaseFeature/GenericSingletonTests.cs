using IxvaRa.Stubs.Murzim;
using Nokia.Murzim;
using Nokia.Murzim.Connectivity;
using Nokia.Murzim.GenericBaseFeature;
using Xunit;

namespace IxvaRa.Tests
{
    public class GenericSingletonTests
    {
        [Fact]
        public void EachConnectionHasOneInstanceUntilItsLastReferenceIsReleased()
        {
            var first = new PhoneConnection("first");
            var second = new PhoneConnection("second");

            var feature = Feature.CreateInstance(first);
            Assert.Same(feature, Feature.CreateInstance(first));
            Assert.NotSame(feature, Feature.CreateInstance(second));

            feature.Release();
            Assert.Same(feature, Feature.CreateInstance(first));
            feature.Release();
            feature.Release();
            Assert.NotSame(feature, Feature.CreateInstance(first));
        }

        [Fact]
        public void AConnectionNotOverFuseIsRefused()
        {
            var feature = Feature.CreateInstance(new PhoneConnection("not-fuse"));

            Assert.Throws<WrongConnectionTypeException>(() => feature.Initialize());
        }

        /// <summary>
        /// A feature, as the WP8 libraries derive them from the singleton base.
        /// </summary>
        private sealed class Feature : GenericSingleton<Feature>
        {
            private Feature(IMurzimConnection murzimConnection)
                : base(murzimConnection)
            {
            }

            public static Feature CreateInstance(IMurzimConnection murzimConnection)
            {
                return CreateInstance<Feature>(murzimConnection);
            }
        }
    }
}
