/*
 * Cross-checks three sets of members against each other by name, using reflection: Lang's static
 * texts, LangKeys' key constants and LangProvider's instance properties. It also checks the
 * notifications raised when LangProvider's culture changes.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Xunit;

namespace britevo.Plugin.SectioniT.Lang.Tests
{
    // Lang.Culture is static state: every test that reads or sets it lives in this one class,
    // so xunit runs them one after the other.
    public class LangTests
    {
        private static string LangText(string name)
        {
            // If no such property exists, GetProperty returns null and the GetValue call throws,
            // which fails the test.
            return (string)typeof(Lang).GetProperty(name, BindingFlags.Public | BindingFlags.Static).GetValue(null);
        }

        [Fact]
        public void TypedLookupReturnsTheEmbeddedNeutralTexts()
        {
            Assert.Equal("Colora", Lang.BTN_Colora);
            Assert.Equal("Authorization failed: {0}", Lang.ERR_Auth_Failed);
            Assert.Equal("< Search >", Lang.BTN_cerca);
            Assert.Equal("Ricostruisci l'elenco delle sezioni nel progetto corrente", Lang.BTN_Ribbon_FromList);
            Assert.Equal("Element not found.", Lang.ERR_SectionBoxElementNotFound);

            var texts = typeof(Lang).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string)).ToList();
            // This is more than the 145 keys and provider properties, so Lang has texts that no
            // key names.
            Assert.Equal(172, texts.Count);
            Assert.All(texts, p => Assert.NotNull(p.GetValue(null)));
        }

        [Fact]
        public void EveryKeyLooksUpTheTextOfTheLangMemberOfThatName()
        {
            var keys = typeof(LangKeys).GetFields(BindingFlags.Public | BindingFlags.Static)
                .Select(f => (string)f.GetRawConstantValue()).ToList();
            Assert.Equal(145, keys.Count);
            foreach (string key in keys)
            {
                string text = Lang.ResourceManager.GetString(key, Lang.Culture);
                Assert.NotNull(text);
                // Each key's value must therefore be spelled exactly like a Lang property name.
                Assert.Equal(LangText(key), text);
            }
        }

        [Fact]
        public void EveryProviderTextEqualsTheLangMemberOfThatName()
        {
            var texts = typeof(LangProvider).GetProperties(BindingFlags.Public | BindingFlags.Instance);
            Assert.Equal(145, texts.Length);
            foreach (PropertyInfo text in texts)
            {
                Assert.Equal(LangText(text.Name), text.GetValue(LangProvider.Instance));
            }
        }

        [Fact]
        public void CultureSwitchSetsLangCultureAndRaisesOncePerTextButNotForNullOrSameCulture()
        {
            CultureInfo before = Lang.Culture;
            var raised = new List<string>();
            PropertyChangedEventHandler record = (sender, e) => raised.Add(e.PropertyName);
            LangProvider.Instance.PropertyChanged += record;
            try
            {
                var italian = new CultureInfo("it-IT");
                LangProvider.Culture = italian;
                Assert.Same(italian, Lang.Culture);
                var names = typeof(LangProvider).GetProperties(BindingFlags.Public | BindingFlags.Instance)
                    .Select(p => p.Name).OrderBy(n => n, System.StringComparer.Ordinal);
                // Comparing both lists after an ordinal sort proves that each provider property
                // was raised exactly once, in any order.
                Assert.Equal(names, raised.OrderBy(n => n, System.StringComparer.Ordinal));

                raised.Clear();
                // A different but equal it-IT instance raises nothing and leaves the first
                // instance in place, so the switch compares cultures by equality rather than by
                // reference.
                LangProvider.Culture = new CultureInfo("it-IT");
                LangProvider.Culture = null;
                Assert.Empty(raised);
                Assert.Same(italian, Lang.Culture);
            }
            finally
            {
                // Unsubscribing keeps later culture changes on the shared singleton from adding to
                // this list.
                LangProvider.Instance.PropertyChanged -= record;
                Lang.Culture = before;
            }
        }
    }
}
