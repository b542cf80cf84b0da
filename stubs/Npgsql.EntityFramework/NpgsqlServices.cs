// Stand-in for an Entity Framework 6 provider for PostgreSQL, since none is served here: provider
// services over Npgsql that turn EF's command trees into PostgreSQL SQL (SqlGenerator) and a
// provider manifest for the store types the model uses. Only what the program's queries send is
// handled.
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Linq;
using System.Xml;
using Npgsql;
using NpgsqlTypes;

namespace Npgsql.EntityFramework
{
    public sealed class NpgsqlServices : DbProviderServices
    {
        public static readonly NpgsqlServices Instance = new NpgsqlServices();

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            // This always gives "15", whatever the connection. The Npgsql provider derives the
            // token from the connected server's version.
            return "15";
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return new NpgsqlProviderManifest();
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            var generator = new SqlGenerator();
            var command = new NpgsqlCommand(generator.Generate(commandTree));
            foreach (var parameter in commandTree.Parameters)
                command.Parameters.Add(new NpgsqlParameter(parameter.Key, NpgsqlProviderManifest.DbTypeOf(parameter.Value)));
            command.Parameters.AddRange(generator.Constants.ToArray());
            return CreateCommandDefinition(command);
        }
    }

    /// <summary>The store types of PostgreSQL that the model's ssdl names, and their EDM types.</summary>
    public sealed class NpgsqlProviderManifest : DbXmlEnabledProviderManifest
    {
        static readonly Dictionary<PrimitiveTypeKind, string> StoreNames = new Dictionary<PrimitiveTypeKind, string>
        {
            { PrimitiveTypeKind.Int32, "int4" }, { PrimitiveTypeKind.Int64, "int8" }, { PrimitiveTypeKind.String, "text" },
            { PrimitiveTypeKind.Boolean, "bool" }, { PrimitiveTypeKind.DateTime, "timestamp" },
            { PrimitiveTypeKind.Double, "float8" }, { PrimitiveTypeKind.Single, "float4" }
        };

        static readonly Dictionary<PrimitiveTypeKind, NpgsqlDbType> DbTypes = new Dictionary<PrimitiveTypeKind, NpgsqlDbType>
        {
            { PrimitiveTypeKind.Int32, NpgsqlDbType.Integer }, { PrimitiveTypeKind.Int64, NpgsqlDbType.Bigint },
            { PrimitiveTypeKind.String, NpgsqlDbType.Text }, { PrimitiveTypeKind.Boolean, NpgsqlDbType.Boolean },
            { PrimitiveTypeKind.DateTime, NpgsqlDbType.Timestamp }, { PrimitiveTypeKind.Double, NpgsqlDbType.Double },
            { PrimitiveTypeKind.Single, NpgsqlDbType.Real }, { PrimitiveTypeKind.Decimal, NpgsqlDbType.Numeric }
        };

        public NpgsqlProviderManifest()
            : base(XmlReader.Create(typeof(NpgsqlProviderManifest).Assembly.GetManifestResourceStream(
                typeof(NpgsqlProviderManifest).Assembly.GetManifestResourceNames().Single(n => n.EndsWith("ProviderManifest.xml")))))
        {
        }

        public static PrimitiveTypeKind KindOf(TypeUsage type)
        {
            return ((PrimitiveType)type.EdmType).PrimitiveTypeKind;
        }

        /// <summary>The PostgreSQL type that a value of this EDM or store type is cast to.</summary>
        public static string StoreNameOf(TypeUsage type)
        {
            string name;
            // Kinds missing from the table, such as Guid or Binary, get numeric here. The Npgsql
            // provider names them uuid and bytea.
            return StoreNames.TryGetValue(KindOf(type), out name) ? name : "numeric";
        }

        public static NpgsqlDbType DbTypeOf(TypeUsage type)
        {
            // Kinds missing from DbTypes, such as Guid or Binary, throw KeyNotFoundException here
            // instead of going out as uuid or bytea.
            return DbTypes[KindOf(type)];
        }

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            var edmType = PrimitiveType.GetEdmPrimitiveType(KindOf(storeType));
            if (edmType.PrimitiveTypeKind == PrimitiveTypeKind.String)
                return TypeUsage.CreateStringTypeUsage(edmType, true, false);
            return TypeUsage.CreateDefaultTypeUsage(edmType);
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            var storeType = GetStoreTypes().Single(t => t.Name == StoreNameOf(edmType));
            if (storeType.PrimitiveTypeKind == PrimitiveTypeKind.String)
                return TypeUsage.CreateStringTypeUsage(storeType, true, false);
            return TypeUsage.CreateDefaultTypeUsage(storeType);
        }

        protected override XmlReader GetDbInformation(string informationType)
        {
            // Every request throws here. The Npgsql provider returns its store schema documents.
            throw new NotSupportedException(informationType);
        }
    }
}
