using System.Collections.Generic;

namespace Translator;

public abstract class Statement
{
}

public abstract class Expression
{
}

// src/Tree/Common.cs: identifier() and its kin build Bracketed and Quoted names.
public enum IdentifierType
{
    Plain,
    Bracketed,
    Quoted,
}

public class Identifier
{
    public Identifier(IdentifierType type, string text)
    {
        Type = type;
        Text = text;
    }

    public IdentifierType Type { get; }
    public string Text { get; }
}

// A possibly multi-part name (server.database.schema.object); an empty part stands for a skipped one ("a..b").
public class DbObject
{
    public DbObject(List<Identifier> parts)
    {
        Parts = parts;
    }

    public List<Identifier> Parts { get; }
}

// src/Tree/Common.cs: one member per built-in type name of dataType (TimeStamp already exists).
// DOUBLE PRECISION reads as Float, NATIONAL CHAR [VARYING] as NChar / NVarChar.
public enum SimpleBuiltinDataTypeType
{
    TimeStamp,
    BigInt,
    Binary,
    Bit,
    Char,
    Character,
    Date,
    DateTime,
    DateTime2,
    DateTimeOffset,
    Dec,
    Decimal,
    Float,
    HierarchyId,
    Image,
    Int,
    Integer,
    Money,
    NChar,
    NText,
    Numeric,
    NVarChar,
    Real,
    RowVersion,
    SmallDateTime,
    SmallInt,
    SmallMoney,
    SqlVariant,
    Text,
    Time,
    TinyInt,
    UniqueIdentifier,
    VarBinary,
    VarChar,
}

public class SimpleBuiltinDataType : DataType
{
    public SimpleBuiltinDataType(SimpleBuiltinDataTypeType type)
    {
        Type = type;
    }

    public SimpleBuiltinDataTypeType Type { get; }
}

public abstract class PartitionOrFileGroup
{
}

// ON scheme(column): a partition scheme applied to a column.
public class Partition : PartitionOrFileGroup
{
    public Partition(Identifier schemeName, Identifier columnName)
    {
        SchemeName = schemeName;
        ColumnName = columnName;
    }

    public Identifier SchemeName { get; }
    public Identifier ColumnName { get; }
}

public class FileGroup : PartitionOrFileGroup
{
    public FileGroup(Identifier name)
    {
        Name = name;
    }

    public Identifier Name { get; }
}

public abstract class DataType
{
}
