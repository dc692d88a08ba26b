// Stand-in Entity Framework 6 provider manifest for System.Data.SQLite 2.0.4, written for KanjiBrainTraining.
// It knows only the store types the TRAINING_DATA entity needs: integer (long), int, bit (bool), text (string).
using System;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Metadata.Edm;
using System.IO;
using System.Xml;

namespace SQLiteEF6
{
    /// <summary>
    /// SQLite の型定義
    /// </summary>
    public class SQLiteProviderManifest : DbXmlEnabledProviderManifest
    {
        private const string ManifestXml = @"<ProviderManifest Namespace=""SQLite"" xmlns=""http://schemas.microsoft.com/ado/2006/04/edm/providermanifest"">
  <Types>
    <Type Name=""integer"" PrimitiveTypeKind=""Int64"" />
    <Type Name=""int"" PrimitiveTypeKind=""Int32"" />
    <Type Name=""bit"" PrimitiveTypeKind=""Boolean"" />
    <Type Name=""text"" PrimitiveTypeKind=""String"">
      <FacetDescriptions>
        <MaxLength Minimum=""1"" Maximum=""2147483647"" DefaultValue=""2147483647"" Constant=""false"" />
        <Unicode DefaultValue=""true"" Constant=""true"" />
        <FixedLength DefaultValue=""false"" Constant=""true"" />
      </FacetDescriptions>
    </Type>
  </Types>
  <Functions />
</ProviderManifest>";

        public SQLiteProviderManifest() : base(XmlReader.Create(new StringReader(ManifestXml))) { }

        /// <summary>
        /// 格納型 → EDM 型
        /// </summary>
        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            var kind = ((PrimitiveType)storeType.EdmType).PrimitiveTypeKind;
            var edmType = PrimitiveType.GetEdmPrimitiveType(kind);
            return kind == PrimitiveTypeKind.String
                ? TypeUsage.CreateStringTypeUsage(edmType, true, false)
                : TypeUsage.CreateDefaultTypeUsage(edmType);
        }

        /// <summary>
        /// EDM 型 → 格納型
        /// </summary>
        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            var kind = ((PrimitiveType)edmType.EdmType).PrimitiveTypeKind;
            string name;
            switch (kind)
            {
                case PrimitiveTypeKind.Int64: name = "integer"; break;
                case PrimitiveTypeKind.Int32: name = "int"; break;
                case PrimitiveTypeKind.Boolean: name = "bit"; break;
                case PrimitiveTypeKind.String: name = "text"; break;
                // Only four kinds map here and any other EDM type throws. The System.Data.SQLite
                // EF6 provider also maps types such as DateTime, Double and byte arrays.
                default: throw new NotSupportedException("SQLiteEF6: type " + kind);
            }
            return TypeUsage.CreateDefaultTypeUsage(StoreTypeNameToStorePrimitiveType[name]);
        }

        protected override XmlReader GetDbInformation(string informationType)
        {
            // Every request throws here, while the System.Data.SQLite manifest returns its store
            // schema definition and mapping XML.
            throw new NotSupportedException("SQLiteEF6: " + informationType);
        }
    }
}
