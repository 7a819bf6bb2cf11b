grammar TransactSql;

// Placeholders (minimal stand-ins until the missing rules are written; at the end of the file):
//   identifier statementEndIdentifier dbObject identifierListInParens
//   identifierOrIdentifiersListInParens variable stringLiteral expression exprPrimary
//   defaultSupportingExpression compoundAssignmentOperator assignmentOperator openQueryFunction
//   openRowsetFunction rowsetFunction genericScalarFunction cursorSource alterProcedureStatement
//   dropProcedureStatement ifStatement whileStatement breakStatement continueStatement
//   gotoStatement labelStatement waitForStatement tryStatement throwStatement returnStatement
//   blockStatement declareStatement setStatement useStatement printStatement
//   beginTransactionStatement commitTransactionStatement rollbackTransactionStatement
//   saveTransactionStatement createTypeStatement dropTypeStatement cursorDeclaration
//   openCursorStatement deallocateStatement closeStatement dbObjectList g2ExprUnary g2ExprAtom
//   orderDirection constant dataType collation g3Start g3Statement g3CreateIndex g3Label g3Primary
//   decimalLiteral orderedColumnsInParens phSimpleStatement executeAsContext withProcedureOptions
//   procedureParameter fetchCursorOptions variableList convertOrTryConvert parseOrTryParse
//   checksumOrBinaryChecksum asteriskOrExpressionList genericFunctionArguments caseWhenClauses
//   caseElseClause rankingFunctionType overClause simpleAggregateFunctionType countFunctionType
//   cumePercentFunctionType firstLastValueFunctionType lagLeadFunctionType
//   percentileContDiscFunctionType


options {
    language = CSharp3;
    tokenVocab = TransactSql;
}

@parser::namespace { Translator }

@parser::header {
using System;
using System.Collections.Generic;
}

batch returns [List<Statement> value]
    : batchStatement133=batchStatement
      { value = new List<Statement> {batchStatement133}; }
    | simpleStatements134=simpleStatements
      { value = simpleStatements134; }
    ;

batchStatement returns [Statement value]
    : createViewStatement135=createViewStatement ( SEMICOLON )*
      { value = createViewStatement135; }
    | alterViewStatement136=alterViewStatement ( SEMICOLON )*
      { value = alterViewStatement136; }
    | createProcedureStatement137=createProcedureStatement
      { value = createProcedureStatement137; }
    | alterProcedureStatement138=alterProcedureStatement
      { value = alterProcedureStatement138; }
    | createDmlTriggerStatement139=createDmlTriggerStatement
      { value = createDmlTriggerStatement139; }
    | createFunctionStatement140=createFunctionStatement
      { value = createFunctionStatement140; }
    ;

simpleStatements returns [List<Statement> value]
    : s1=simpleStatement ( SEMICOLON )*
      { value = new List<Statement> {s1}; }
      ( sadd=simpleStatement ( SEMICOLON )*
        { value.Add(sadd); }
      )*
    ;

simpleStatement returns [Statement r]
    : withSupportingStatement32=withSupportingStatement { r = withSupportingStatement32; }
    | updateStatisticsStatement33=updateStatisticsStatement { r = updateStatisticsStatement33; }
    | truncateTableStatement34=truncateTableStatement { r = truncateTableStatement34; }
    | executeStatement35=executeStatement { r = executeStatement35; }
    | createTableStatement36=createTableStatement { r = createTableStatement36; }
    | alterTableStatement37=alterTableStatement { r = alterTableStatement37; }
    | dropTableStatement38=dropTableStatement { r = dropTableStatement38; }
    | createIndexStatement39=createIndexStatement { r = createIndexStatement39; }
    | alterIndexStatement40=alterIndexStatement { r = alterIndexStatement40; }
    | dropIndexStatement41=dropIndexStatement { r = dropIndexStatement41; }
    | dropViewStatement42=dropViewStatement { r = dropViewStatement42; }
    | dropProcedureStatement43=dropProcedureStatement { r = dropProcedureStatement43; }
    | ifStatement44=ifStatement { r = ifStatement44; }
    | whileStatement45=whileStatement { r = whileStatement45; }
    | breakStatement46=breakStatement { r = breakStatement46; }
    | continueStatement47=continueStatement { r = continueStatement47; }
    | gotoStatement48=gotoStatement { r = gotoStatement48; }
    | labelStatement49=labelStatement { r = labelStatement49; }
    | waitForStatement50=waitForStatement { r = waitForStatement50; }
    | tryStatement51=tryStatement { r = tryStatement51; }
    | throwStatement52=throwStatement { r = throwStatement52; }
    | returnStatement53=returnStatement { r = returnStatement53; }
    | blockStatement54=blockStatement { r = blockStatement54; }
    | declareStatement55=declareStatement { r = declareStatement55; }
    | setStatement56=setStatement { r = setStatement56; }
    | useStatement57=useStatement { r = useStatement57; }
    | printStatement58=printStatement { r = printStatement58; }
    | beginTransactionStatement59=beginTransactionStatement { r = beginTransactionStatement59; }
    | commitTransactionStatement60=commitTransactionStatement { r = commitTransactionStatement60; }
    | rollbackTransactionStatement61=rollbackTransactionStatement { r = rollbackTransactionStatement61; }
    | saveTransactionStatement62=saveTransactionStatement { r = saveTransactionStatement62; }
    | createTypeStatement63=createTypeStatement { r = createTypeStatement63; }
    | dropTypeStatement64=dropTypeStatement { r = dropTypeStatement64; }
    | cursorDeclaration65=cursorDeclaration { r = cursorDeclaration65; }
    | fetchCursorStatement66=fetchCursorStatement { r = fetchCursorStatement66; }
    | openCursorStatement67=openCursorStatement { r = openCursorStatement67; }
    | deallocateStatement68=deallocateStatement { r = deallocateStatement68; }
    | closeStatement69=closeStatement { r = closeStatement69; }
    | dropTriggerStatement70=dropTriggerStatement { r = dropTriggerStatement70; }
    | raisErrorStatement71=raisErrorStatement { r = raisErrorStatement71; }
    ;

updateStatisticsStatement returns [UpdateStatisticStatement result]
    : UPDATE STATISTICS table=dbObject
      ( columns=identifierOrIdentifiersListInParens )?
      ( withParam=withUpdateStatisticsClause )?
      { result = new UpdateStatisticStatement(table, columns, withParam); }
    ;

withUpdateStatisticsClause returns [WithUpdateStatisticClause result]
@init { rangeType = StatisticRangeType.None; }
    : WITH
      ( statsWith=statisticWithOptions )?
      ( COMMA rangeType=statRangeType )?
      ( COMMA noRecompute=NORECOMPUTE )?
      { result = new WithUpdateStatisticClause(statsWith, rangeType, (noRecompute != null)); }
    ;

statisticWithOptions returns [StatisticsWithOption result]
    : FULLSCAN
      { result = new StatisticsWithOption(StatisticsOptionType.FULLSCAN); }
    | SAMPLE n=Integer PERCENT
      { result = new StatisticsWithOption(StatisticsOptionType.SAMPLEPERCENT, int.Parse(n.Text)); }
    | SAMPLE n2=Integer ROWS
      { result = new StatisticsWithOption(StatisticsOptionType.SAMPLEROWS, int.Parse(n2.Text)); }
    | RESAMPLE
      { result = new StatisticsWithOption(StatisticsOptionType.RESAMPLE); }
    ;

statRangeType returns [StatisticRangeType result = StatisticRangeType.None]
    : ALL     { result = StatisticRangeType.ALL; }
    | COLUMNS { result = StatisticRangeType.COLUMNS; }
    | INDEX   { result = StatisticRangeType.INDEX; }
    ;

withSupportingStatement returns [Statement ret]
    : ( withClause634=withClause )?
      ( updateStatement635=updateStatement
        { updateStatement635.WithClause = withClause634;
          ret = updateStatement635; }
      | insertStatement636=insertStatement
        { insertStatement636.WithClause = withClause634;
          ret = insertStatement636; }
      | deleteStatement637=deleteStatement
        { deleteStatement637.WithClause = withClause634;
          ret = deleteStatement637; }
      | selectStatement638=selectStatement
        { selectStatement638.WithClause = withClause634;
          ret = selectStatement638; }
      )
    ;

withClause returns [List<WithCommonTable> ret]
    : WITH w1=withCommonTable
      { ret = new List<WithCommonTable> { w1 }; }
      ( COMMA w2=withCommonTable
        { ret.Add(w2); }
      )*
    ;

withCommonTable returns [WithCommonTable ret]
    : cte=identifier ( columns=identifierListInParens )? AS LPAREN query=queryExpression RPAREN
      { ret = new WithCommonTable(cte, columns, query); }
    ;

// The code names the tableSubSource and whereClauseSupportingCursor results tableSource and
// whereClause; ANTLR rejects labels that equal a rule name, so they are ts and w here.
updateStatement returns [UpdateStatement ret]
    : UPDATE ( top=topClause )? ts=tableSubSource SET setItems=setClause
      ( output=outputClause )?
      ( fromTables=fromClause )?
      ( w=whereClauseSupportingCursor )?
      ( hints=optionClause )?
      { ret = new UpdateStatement(top, ts, setItems, output, fromTables, w, hints); }
    ;

// The code names the outputSelectList result selectList, a rule name; the label is items here.
outputClause returns [OutputClause ret]
    : OUTPUT items=outputSelectList ( into=outputClauseInto )?
      { ret = new OutputClause(items, into); }
    ;

outputSelectList returns [List<SelectItem> ret]
    : o1=outputSelectItem
      { ret = new List<SelectItem> { o1 }; }
      ( COMMA o2=outputSelectItem
        { ret.Add(o2); }
      )*
    ;

outputSelectItem returns [SelectItem ret]
    : ( dbObject DOT ASTERISK )=> dbObject639=dbObject DOT ASTERISK
      { ret = new TableWildcardSelectItem(dbObject639); }
    | expression640=expression ( ( AS )? selectAlias641=selectAlias )?
      { ret = new ExpressionSelectItem(expression640, selectAlias641); }
    | DOLLAR_ACTION ( ( AS )? selectAlias642=selectAlias )?
      { ret = new DollarActionSelectItem(selectAlias642); }
    ;

outputClauseInto returns [OutputClauseInto c]
    : INTO Variable831=Variable ( identifierListInParens832=identifierListInParens )?
      { c = new VariableOutputClauseInto(Variable831 != null ? Variable831.Text : null, identifierListInParens832); }
    | INTO dbObject833=dbObject ( identifierListInParens834=identifierListInParens )?
      { c = new TableOutputClauseInto(dbObject833, identifierListInParens834); }
    ;

setClause returns [System.Collections.Generic.List<SetItem> self]
    : x0=setItem
      { self = new System.Collections.Generic.List<SetItem> { x0 }; }
      ( COMMA x1=setItem
        { self.Add(x1); }
      )*
    ;

setItem returns [SetItem self]
    : x0=dbObject
      ( {SetColumnAssignmentWrite.IsDotWrite(x0)}?=>
        LPAREN x3=expression COMMA x1=setNumber COMMA x2=setNumber RPAREN
        { SetColumnAssignmentWrite.RemoveDotWrite(x0);
          self = new SetItemColumn(x0, new SetColumnAssignmentWrite(x3, x1, x2)); }
      | x4=setColumnAssignment
        { self = new SetItemColumn(x0, x4); }
      )
    | x5=variable x6=setVariableAssignment
      { self = new SetItemVariable(x5, x6); }
    ;

setColumnAssignment returns [SetAssignment self]
@init { x2 = AssignmentType.AddAssign; }
    : EQUAL x0=defaultSupportingExpression
      { self = new SetColumnAssignmentEquals(x0); }
    | x2=compoundAssignmentOperator x3=expression
      { self = new SetColumnAssignmentOperator(x2, x3); }
    ;

setVariableAssignment returns [SetAssignment self]
@init { y0 = AssignmentType.AddAssign; y2 = AssignmentType.AddAssign; }
    : ( EQUAL dbObject )=> EQUAL x0=dbObject y0=assignmentOperator y1=expression
      { self = new SetVariableColumnAssignment(x0, y0, y1); }
    | y2=assignmentOperator y3=expression
      { self = new SetVariableAssignment(y2, y3); }
    ;

setNumber returns [SetNumber self]
    : th=Integer
      { self = new SetNumberInteger(int.Parse(th.Text)); }
    | th=NULL
      { self = new SetNumberNull(); }
    ;

insertStatement returns [InsertStatement stmt]
    : INSERT ( top=topClause )? ( INTO )? insertTarget2=insertTarget
      ( idList11=identifierListInParens )?
      ( insertOutput=outputClause )?
      insertValues=valuesClause
      { stmt = new InsertStatement(top, insertTarget2, idList11, insertOutput, insertValues); }
    ;

insertTarget returns [InsertTarget t]
    : dbObject13=dbObject
      { t = new DbObjectInsertTarget(dbObject13); }
    | variableToken=Variable
      { t = new VariableInsertTarget(variableToken.Text); }
    | insertIntoRowset14=insertRowsetFunction ( tableHints15=mandatoryWithTableHints )?
      { t = new RowsetFunctionInsertTarget(insertIntoRowset14, tableHints15); }
    ;

insertRowsetFunction returns [RowsetFunction f]
    : openQuery16=openQueryFunction { f = openQuery16; }
    | openRowset17=openRowsetFunction { f = openRowset17; }
    ;

valuesClause returns [ValuesClause c]
    : VALUES valuesRecord18=valuesRecord
      { c = new ValuesClauseValues(valuesRecord18); }
      ( COMMA valuesRecord19=valuesRecord
        { c.Add(valuesRecord19); }
      )*
    | valuesSelectStatement20=valuesSelectStatement
      { c = new ValuesClauseSelect(valuesSelectStatement20); }
    | executeStatement21=executeStatement
      { c = new ValuesClauseExec(executeStatement21); }
    | DEFAULT VALUES
      { c = new ValuesClauseDefault(); }
    ;

valuesRecord returns [System.Collections.Generic.List<Expression> list]
    : LPAREN e=defaultSupportingExpression
      { list = new System.Collections.Generic.List<Expression>(){e}; }
      ( COMMA i=defaultSupportingExpression
        { list.Add(i); }
      )*
      RPAREN
    ;

valuesSelectStatement returns [SelectStatement statement]
@init { f = ForClauseType.None; }
    : ( LPAREN )? q=valuesQueryExpression ( c=computeClause )? ( f=forClause )? ( o=optionClause )? ( RPAREN )?
      { statement = new SelectStatement(q, c, f, o); }
    ;

valuesQueryExpression returns [QueryExpression expression]
@init { o = QueryExpressionOperatorType.Union; }
    : s=querySpecification
      { expression = s; }
      ( o=queryExpressionOperator q=queryExpressionTerm
        { expression = new OperatorQueryExpression(expression, o, q); }
      )*
    ;

deleteStatement returns [DeleteStatement statement]
    : DELETE ( t=topClause )? ( FROM )? ts=tableSubSource
      ( o=outputClause )?
      ( tables=fromClause )?
      ( w=whereClauseSupportingCursor )?
      ( options=optionClause )?
      { statement = new DeleteStatement(t, ts, o, tables, w, options); }
    ;

whereClauseSupportingCursor returns [WhereClauseSupportingCursor clause]
options { k=2; }
    : e=whereClause
      { clause = new WhereClauseExpression(e); }
    | WHERE CURRENT OF s=cursorSource
      { clause = new WhereClauseCursor(s); }
    ;

truncateTableStatement returns [TruncateTableStatement statement]
    : TRUNCATE TABLE t=dbObject
      { statement = new TruncateTableStatement(t); }
    ;

selectStatement returns [SelectStatement statement]
@init { f = ForClauseType.None; }
    : q=queryExpression ( c=computeClause )? ( f=forClause )? ( o=optionClause )?
      { statement = new SelectStatement(q, c, f, o); }
    ;

queryExpression returns [QueryExpression expression]
@init { o = QueryExpressionOperatorType.Union; }
    : q=queryExpressionTerm
      { expression = q; }
      ( o=queryExpressionOperator r=queryExpressionTerm
        { expression = new OperatorQueryExpression(expression, o, r); }
      )*
    ;

queryExpressionOperator returns [QueryExpressionOperatorType type = QueryExpressionOperatorType.Union]
    : UNION     { type = QueryExpressionOperatorType.Union; }
    | UNION ALL { type = QueryExpressionOperatorType.UnionAll; }
    | EXCEPT    { type = QueryExpressionOperatorType.Except; }
    | INTERSECT { type = QueryExpressionOperatorType.Intersect; }
    ;

queryExpressionTerm returns [QueryExpression expression]
options { k=2; }
    : q=querySpecification
      { expression = q; }
    | LPAREN w=queryExpression RPAREN
      { expression = w; }
    ;

querySpecification returns [QuerySpecification specification]
    : selectClause1=selectClause
      ( intoClause2=intoClause )?
      ( fromClause3=fromClause )?
      ( whereClause4=whereClause )?
      ( groupByClause5=groupByClause )?
      ( havingClause6=havingClause )?
      ( orderByClause7=orderByClause )?
      { specification = new QuerySpecification(
                selectClause1,
                intoClause2,
                fromClause3,
                whereClause4,
                groupByClause5,
                havingClause6,
                orderByClause7); }
    ;

selectClause returns [SelectClause selectClause]
    : SELECT ( distinctClause1=distinctClause )? ( topClause2=topClause )? selectList3=selectList
      { selectClause = new SelectClause(distinctClause1, topClause2, selectList3); }
    ;

distinctClause returns [bool result = false]
    : ALL      { result = false; }
    | DISTINCT { result = true; }
    ;

topClause returns [TopClause topClause]
    : TOP topClauseCount1=topClauseCount ( percent=PERCENT )? ( with=WITH TIES )?
      { topClause = new TopClause(topClauseCount1, percent != null, with != null); }
    ;

topClauseCount returns [Expression expression]
    : integer=Integer
      { expression = new IntegerConstantExpression(int.Parse(integer.Text)); }
    | LPAREN expression1=expression RPAREN
      { expression = expression1; }
    ;

selectList returns [System.Collections.Generic.List<SelectItem> list]
    : selectItem1=selectItem
      { list = new System.Collections.Generic.List<SelectItem>{ selectItem1 }; }
      ( COMMA selectItem2=selectItem
        { list.Add(selectItem2); }
      )*
    ;

selectItem returns [SelectItem item]
    : ASTERISK
      { item = new WildcardSelectItem(); }
    | ( variable assignmentOperator expression )=>
      variable1=variable assignmentOperator2=assignmentOperator expression3=expression
      { item = new SelectVariableItem(variable1, assignmentOperator2, expression3); }
    | ( selectAlias EQUAL )=>
      selectAlias5=selectAlias EQUAL expression4=expression
      { item = new ExpressionSelectItem(expression4, selectAlias5); }
    | ( dbObject DOT ASTERISK )=>
      dbObject6=dbObject DOT ASTERISK
      { item = new TableWildcardSelectItem(dbObject6); }
    | ( dbObject DOT selectSpecialColumn )=>
      dbObject8=dbObject DOT selectSpecialColumn7=selectSpecialColumn
      { item = new SpecialColumnSelectItem(selectSpecialColumn7, dbObject8); }
    | expression9=expression ( ( AS )? selectAlias10=selectAlias )?
      { item = new ExpressionSelectItem(expression9, selectAlias10); }
    ;

selectSpecialColumn returns [SelectSpecialColumnType result = SelectSpecialColumnType.Identity]
    : DOLLAR_IDENTITY { result = SelectSpecialColumnType.Identity; }
    | DOLLAR_ROWGUID  { result = SelectSpecialColumnType.RowGuid; }
    ;

selectAlias returns [SelectAlias item]
    : statementEndIdentifier1=statementEndIdentifier
      { item = new IdentifierSelectAlias(statementEndIdentifier1); }
    | stringLiteral2=stringLiteral
      { item = new StringLiteralSelectAlias(stringLiteral2); }
    ;

intoClause returns [DbObject returnValue]
    : INTO dbObject1=dbObject
      { returnValue = dbObject1; }
    ;

fromClause returns [List<TableSource> returnValue]
    : FROM tableSource3=tableSource
      { returnValue = new List<TableSource>() {tableSource3}; }
      ( COMMA tableSource4=tableSource
        { returnValue.Add(tableSource4); }
      )*
    ;

tableSource returns [TableSource returnValue]
    : tableSubSource5=tableSubSource
      { returnValue = tableSubSource5; }
      ( joinedTableSource6=joinedTableSource
        { joinedTableSource6.LeftTableSource = returnValue; returnValue = joinedTableSource6; }
      )*
    ;

joinedTableSource returns [JoinedTableSource returnValue]
@init { joinType8 = JoinType.Inner; joinHint9 = JoinHint.None; }
    : CROSS JOIN tableSubSource7=tableSubSource
      { returnValue = new JoinedTableSource(null, JoinType.Cross, JoinHint.None, tableSubSource7, null); }
    | ( joinType8=joinType ( joinHint9=joinHint )? )? JOIN tableSubSource10=tableSubSource ON expression11=expression
      { returnValue = new JoinedTableSource(null, joinType8, joinHint9, tableSubSource10, expression11); }
    ;

joinType returns [JoinType returnValue = JoinType.Inner]
    : INNER
      { returnValue = JoinType.Inner; }
    | ( LEFT  { returnValue = JoinType.Left; }
      | RIGHT { returnValue = JoinType.Right; }
      | FULL  { returnValue = JoinType.Full; }
      )
      ( OUTER )?
    ;

joinHint returns [JoinHint returnValue = JoinHint.None]
    : LOOP   { returnValue = JoinHint.Loop; }
    | HASH   { returnValue = JoinHint.Hash; }
    | MERGE  { returnValue = JoinHint.Merge; }
    | REMOTE { returnValue = JoinHint.Remote; }
    ;

tableSubSource returns [TableSource tableSubSource]
    : dbObject23=dbObject ( fromAsAlias26=fromAsAlias )? ( tableSampleClause29=tableSampleClause )? ( optionalWithTableHints30=optionalWithTableHints )?
      { tableSubSource = new DbObjectTableSource(dbObject23, fromAsAlias26, tableSampleClause29, optionalWithTableHints30); }
    | rowsetFunction31=rowsetFunction ( fromAsAlias32=fromAsAlias )? ( identifierListInParens33=identifierListInParens )?
      { tableSubSource = new RowsetFunctionTableSource(rowsetFunction31, fromAsAlias32, identifierListInParens33); }
    | LPAREN
      ( ( SELECT )=> queryExpression34=queryExpression RPAREN fromAsAlias27=fromAsAlias
        { tableSubSource = new SubqueryTableSource(queryExpression34, fromAsAlias27); }
      | tableSource35=tableSource RPAREN
        { tableSubSource = new NestedParensTableSource(tableSource35); }
      | insertDmlStatement36=insertDmlStatement RPAREN fromAsAlias28=fromAsAlias ( identifierListInParens37=identifierListInParens )?
        { tableSubSource = new InsertDmlTableSource(insertDmlStatement36, fromAsAlias28, identifierListInParens37); }
      )
    | Variable25=Variable ( fromAsAlias38=fromAsAlias )?
      { tableSubSource = new VariableTableSource(Variable25.Text, fromAsAlias38); }
    | Variable24=Variable DOT genericScalarFunction39=genericScalarFunction ( fromAsAlias40=fromAsAlias )? ( identifierListInParens41=identifierListInParens )?
      { tableSubSource = new VariableFunctionTableSource(Variable24.Text, genericScalarFunction39, fromAsAlias40, identifierListInParens41); }
    ;

fromAsAlias returns [Identifier id]
    : ( AS )? idex=statementEndIdentifier
      { id = idex; }
    ;

tableSampleClause returns [TableSampleClause tableSample]
@init { percentOrRowsType = PercentOrRowsType.Percent; }
    : TABLESAMPLE ( SYSTEM )? LPAREN numberToSample=expression ( percentOrRowsType=percentOrRows )? RPAREN
      ( REPEATABLE LPAREN repeatableSeed=expression RPAREN )?
      { tableSample = new TableSampleClause(numberToSample, percentOrRowsType, repeatableSeed); }
    ;

percentOrRows returns [PercentOrRowsType percentOrRowsType = PercentOrRowsType.Percent]
    : PERCENT { percentOrRowsType = PercentOrRowsType.Percent; }
    | ROWS    { percentOrRowsType = PercentOrRowsType.Rows; }
    ;

insertDmlStatement returns [Statement s]
    : oi=insertStatement { s = oi; }
    | ou=updateStatement { s = ou; }
    | od=deleteStatement { s = od; }
    ;

mandatoryWithTableHints returns [System.Collections.Generic.List<TableHint> tableHints]
    : WITH LPAREN thl=tableHints RPAREN
      { tableHints = thl; }
    ;

optionalWithTableHints returns [System.Collections.Generic.List<TableHint> tableHints]
    : ( WITH )? LPAREN thl=tableHints RPAREN
      { tableHints = thl; }
    ;

tableHints returns [System.Collections.Generic.List<TableHint> tableHints]
    : th1=tableHint
      { tableHints = new System.Collections.Generic.List<TableHint>() {th1}; }
      ( ( COMMA )? th2=tableHint
        { tableHints.Add(th2); }
      )*
    ;

tableHint returns [TableHint tableHint]
@init { s = SimpleTableHintType.NoExpand; }
    : ith=indexTableHint { tableHint = ith; }
    | fsth=forceSeekTableHint { tableHint = fsth; }
    | swmct=spatialWindowMaxCellsTableHint { tableHint = swmct; }
    | s=simpleTableHint { tableHint = new SimpleTableHint(s); }
    ;

indexTableHint returns [IndexTableHint tableHint]
    : INDEX
      ( LPAREN ivl=indexValueList RPAREN
        { tableHint = new IndexTableHint(ivl); }
      | EQUAL LPAREN iv=indexValue RPAREN
        { tableHint = new IndexTableHint(new System.Collections.Generic.List<IndexValue>() {iv}); }
      )
    ;

// ---- G2: rules #61 indexValueList .. #116 columnDefinitionModifiers (src/TransactSqlParser.12.cs .. .23.cs)

indexValueList returns [System.Collections.Generic.List<IndexValue> tableHint]
    : iv1=indexValue
      { tableHint = new System.Collections.Generic.List<IndexValue>() {iv1}; }
      ( COMMA iv2=indexValue
        { tableHint.Add(iv2); }
      )*
    ;

indexValue returns [IndexValue value]
    : id=identifier
      { value = new IdentifierIndexValue(id); }
    | i=Integer
      { value = new IntegerIndexValue(Int32.Parse(i.Text)); }
    ;

forceSeekTableHint returns [ForceSeekTableHint value]
    : FORCESEEK ( LPAREN indexValue101=indexValue LPAREN dbObjectList102=dbObjectList RPAREN RPAREN )?
      { value = new ForceSeekTableHint(indexValue101, dbObjectList102); }
    ;

spatialWindowMaxCellsTableHint returns [SpatialWindowMaxCellsTableHint value]
    : SPATIAL_WINDOW_MAX_CELLS EQUAL i=Integer
      { value = new SpatialWindowMaxCellsTableHint(Int32.Parse(i.Text)); }
    ;

simpleTableHint returns [SimpleTableHintType value = SimpleTableHintType.NoExpand]
    : NOEXPAND          { value = SimpleTableHintType.NoExpand; }
    | FORCESCAN         { value = SimpleTableHintType.ForceScan; }
    | HOLDLOCK          { value = SimpleTableHintType.HoldLock; }
    | NOLOCK            { value = SimpleTableHintType.NoLock; }
    | NOWAIT            { value = SimpleTableHintType.NoWait; }
    | PAGLOCK           { value = SimpleTableHintType.PagLock; }
    | READCOMMITTED     { value = SimpleTableHintType.ReadCommitted; }
    | READCOMMITTEDLOCK { value = SimpleTableHintType.ReadCommittedLock; }
    | READPAST          { value = SimpleTableHintType.ReadPast; }
    | READUNCOMMITTED   { value = SimpleTableHintType.ReadUncommitted; }
    | REPEATABLEREAD    { value = SimpleTableHintType.RepeatableRead; }
    | ROWLOCK           { value = SimpleTableHintType.RowLock; }
    | SERIALIZABLE      { value = SimpleTableHintType.Serializable; }
    | TABLOCK           { value = SimpleTableHintType.TabLock; }
    | TABLOCKX          { value = SimpleTableHintType.TabLockX; }
    | UPDLOCK           { value = SimpleTableHintType.UpdLock; }
    | XLOCK             { value = SimpleTableHintType.XLock; }
    ;

whereClause returns [Expression value]
    : WHERE expression108=expression
      { value = expression108; }
    ;

orderByClause returns [List<OrderByItem> value]
    : ORDER BY first=orderByItem
      { value = new List<OrderByItem>{first}; }
      ( COMMA following=orderByItem
        { value.Add(following); }
      )*
    ;

groupByClause returns [List<GroupByItem> value]
    : GROUP BY first=groupByItem
      { value = new List<GroupByItem>{first}; }
      ( COMMA following=groupByItem
        { value.Add(following); }
      )*
    ;

groupByItem returns [GroupByItem item = null]
    : e=expression
      { item = new ExpressionGroupBy(e); }
    | i=groupingSpec
      { item = i; }
    | j=groupingSetsSpec
      { item = j; }
    | o=grandTotal
      { item = o; }
    ;

grandTotal returns [GrandTotal item = null]
    : LPAREN RPAREN
      { item = new GrandTotal(); }
    ;

groupingSpec returns [GroupingSpec item = null]
    : r=rollupOrCube LPAREN l=compositeElementList RPAREN
      { item = new GroupingSpec(r, l); }
    ;

rollupOrCube returns [RollupOrCube item = RollupOrCube.ROLLUP]
    : ROLLUP
      { item = RollupOrCube.ROLLUP; }
    | CUBE
      { item = RollupOrCube.CUBE; }
    ;

compositeElement returns [CompositeElement value]
    : ( LPAREN )=> LPAREN l=compositeElementList RPAREN
      { value = new CompositeElementList(l); }
    | e=expression
      { value = new ExpressionCompositeElement(e); }
    ;

compositeElementList returns [List<CompositeElement> value]
    : e=compositeElement
      { value = new List<CompositeElement>() { e }; }
      ( COMMA i=compositeElement
        { value.Add(i); }
      )*
    ;

groupingSetsSpec returns [GroupingSetSpec value]
    : GROUPING SETS LPAREN l=groupingSetList RPAREN
      { value = new GroupingSetSpec(l); }
    ;

groupingSetList returns [List<GroupingSet> value]
    : e=groupingSet
      { value = new List<GroupingSet>() { e }; }
      ( COMMA i=groupingSet
        { value.Add(i); }
      )*
    ;

groupingSet returns [GroupingSet value]
    : ( LPAREN )=> LPAREN
      ( RPAREN
        { value = new GroupingSetGrandTotal(); }
      | l=groupingSetItems RPAREN
        { value = new GroupingSetItemList(l); }
      )
    | ex=groupingSetItem
      { value = ex; }
    ;

groupingSetItems returns [List<GroupingSetItem> value]
    : e=groupingSetItem
      { value = new List<GroupingSetItem>() { e }; }
      ( COMMA i=groupingSetItem
        { value.Add(i); }
      )*
    ;

groupingSetItem returns [GroupingSetItem value]
    : e=expression
      { value = new ExpressionGroupingSetItem(e); }
    | g=groupingSpec
      { value = new GroupingSpecGroupingSetItem(g); }
    ;

havingClause returns [Expression value]
    : HAVING e=expression
      { value = e; }
    ;

orderByItem returns [OrderByItem value]
    : e=expression (o=orderDirection)?
      { value = new OrderByItem(e, o); }
    ;

computeClause returns [ComputeClause value]
    : COMPUTE cf=computeFunctionList ( BY c=computeByList )?
      { value = new ComputeClause(cf, c); }
    ;

computeFunctionList returns [List<ComputeFunction> r]
    : computeFunction121=computeFunction
      { r = new List<ComputeFunction>(){computeFunction121}; }
      ( COMMA computeFunction122=computeFunction
        { r.Add(computeFunction122); }
      )*
    ;

computeFunction returns [ComputeFunction r]
    : computeFunctionType123=computeFunctionType LPAREN expression124=expression RPAREN
      { r = new ComputeFunction(computeFunctionType123, expression124); }
    ;

computeFunctionType returns [ComputeFunctionType r = ComputeFunctionType.Avg]
    : AVG    { r = ComputeFunctionType.Avg; }
    | COUNT  { r = ComputeFunctionType.Count; }
    | MAX    { r = ComputeFunctionType.Max; }
    | MIN    { r = ComputeFunctionType.Min; }
    | STDEV  { r = ComputeFunctionType.StDev; }
    | STDEVP { r = ComputeFunctionType.StDevP; }
    | VAR    { r = ComputeFunctionType.Var; }
    | VARP   { r = ComputeFunctionType.VarP; }
    | SUM    { r = ComputeFunctionType.Sum; }
    ;

computeByList returns [List<Expression> r]
    : expression125=expression
      { r = new List<Expression>(){expression125}; }
      ( COMMA expression126=expression
        { r.Add(expression126); }
      )*
    ;

forClause returns [ForClauseType r = ForClauseType.None]
    : FOR BROWSE
      { r = ForClauseType.ForBrowse; }
    ;

optionClause returns [List<QueryHint> r]
    : OPTION LPAREN queryHint127=queryHint
      { r = new List<QueryHint>(){queryHint127}; }
      ( COMMA queryHint128=queryHint
        { r.Add(queryHint128); }
      )*
      RPAREN
    ;

queryHint returns [QueryHint returnValue]
    : ( HASH   { returnValue = new SimpleQueryHint(SimpleQueryHintType.HashGroup); }
      | ORDER  { returnValue = new SimpleQueryHint(SimpleQueryHintType.OrderGroup); }
      ) GROUP
    | ( CONCAT { returnValue = new SimpleQueryHint(SimpleQueryHintType.ConcatUnion); }
      | HASH   { returnValue = new SimpleQueryHint(SimpleQueryHintType.HashUnion); }
      | MERGE  { returnValue = new SimpleQueryHint(SimpleQueryHintType.MergeUnion); }
      ) UNION
    | ( LOOP   { returnValue = new SimpleQueryHint(SimpleQueryHintType.LoopJoin); }
      | MERGE  { returnValue = new SimpleQueryHint(SimpleQueryHintType.MergeJoin); }
      | HASH   { returnValue = new SimpleQueryHint(SimpleQueryHintType.HashJoin); }
      ) JOIN
    | EXPAND VIEWS
      { returnValue = new SimpleQueryHint(SimpleQueryHintType.ExpandViews); }
    | FAST i=Integer
      { returnValue = new FastQueryHint(int.Parse(i.Text)); }
    | FORCE ORDER
      { returnValue = new SimpleQueryHint(SimpleQueryHintType.ForceOrder); }
    | IGNORE_NONCLUSTERED_COLUMNSTORE_INDEX
      { returnValue = new SimpleQueryHint(SimpleQueryHintType.IgnoreNonclusteredColumnstoreIndex); }
    | KEEP PLAN
      { returnValue = new SimpleQueryHint(SimpleQueryHintType.KeepPlan); }
    | KEEPFIXED PLAN
      { returnValue = new SimpleQueryHint(SimpleQueryHintType.KeepFixedPlan); }
    | MAXDOP i=Integer
      { returnValue = new MaxDOPQueryHint(int.Parse(i.Text)); }
    | MAXRECURSION j=Integer
      { returnValue = new MaxRecursionQueryHint(int.Parse(j.Text)); }
    | OPTIMIZE FOR LPAREN o=optimizeForVariableList RPAREN
      { returnValue = new OptimizeForQueryHint(o); }
    | OPTIMIZE FOR UNKNOWN
      { returnValue = new SimpleQueryHint(SimpleQueryHintType.OptimizeForUnknown); }
    | PARAMETERIZATION
      ( SIMPLE { returnValue = new SimpleQueryHint(SimpleQueryHintType.ParametrizationSimple); }
      | FORCED { returnValue = new SimpleQueryHint(SimpleQueryHintType.ParametrizationForced); }
      )
    | RECOMPILE
      { returnValue = new SimpleQueryHint(SimpleQueryHintType.Recompile); }
    | ROBUST PLAN
      { returnValue = new SimpleQueryHint(SimpleQueryHintType.RobustPlan); }
    | USE PLAN s=stringLiteral
      { returnValue = new UsePlanQueryHint(s); }
    | TABLE HINT LPAREN t=dbObject ( COMMA v=tableHints )? RPAREN
      { returnValue = new TableHintsQueryHint(t, v); }
    ;

optimizeForVariableList returns [List<OptimizeForVariable> items]
    : first=optimizeForVariable
      { items = new List<OptimizeForVariable> {first}; }
      ( COMMA next=optimizeForVariable
        { items.Add(next); }
      )*
    ;

optimizeForVariable returns [OptimizeForVariable optimizeVariable]
    : variableToken=Variable
      ( UNKNOWN
        { optimizeVariable = new UnknownOptimizeForVariable(variableToken.Text); }
      | EQUAL value=constant
        { optimizeVariable = new ConstantOptimizeForVariable(variableToken.Text, value); }
      )
    ;

selectVariableList returns [List<SelectVariableItem> items]
    : first=selectVariableItem
      { items = new List<SelectVariableItem> {first}; }
      ( COMMA next=selectVariableItem
        { items.Add(next); }
      )*
    ;

selectVariableItem returns [SelectVariableItem item]
    : target=variable assignment=assignmentOperator source=expression
      { item = new SelectVariableItem(target, assignment, source); }
    ;

executeStatement returns [ExecStatement r1]
    : executeToken
      ( ( e=variable EQUAL )? i=executeModuleName ( ( j=execSpParams )? ( o=withExecuteOptions )? ) )
      { r1 = new ExecStatementSP(e, i, j, o); }
    | executeToken LPAREN s=expression ( COMMA t=execSqlParams )? RPAREN ( v=contextClause )? ( x=linkedServer )?
      { r1 = new ExecStatementSQL(s, t, v, x); }
    ;

executeToken
    : EXEC | EXECUTE
    ;

executeModuleName returns [ExecModuleName moduleName = null]
    : i=dbObject ( SEMICOLON num=Integer )?
      { moduleName = new DbObjectExecModuleName(i, num != null ? int.Parse(num.Text) : -1); }
    | v=variable
      { moduleName = new VariableExecModuleName(v); }
    ;

execSpParams returns [List<ExecParam> parameters = null]
    : l=execSpParamList
      { parameters = l; }
    | LPAREN l=execSpParamList RPAREN
      { parameters = l; }
    ;

execSpParamList returns [List<ExecParam> parameters = null]
    : p=execSpParam
      { parameters = new List<ExecParam> { p }; }
      ( COMMA p=execSpParam
        { parameters.Add(p); }
      )*
    ;

execSpParam returns [ExecSpParam parameter = null]
    : ( v=variable EQUAL )? p=execSqlParam
      { parameter = new ExecSpParam(v, p); }
    ;

execSqlParams returns [List<ExecParam> query = null]
    : p=execSqlParam
      { query = new List<ExecParam> { p }; }
      ( COMMA p=execSqlParam
        { query.Add(p); }
      )*
    ;

execSqlParam returns [ExecSqlParam parameter = null]
    : constant19=constant
      { parameter = new ExecSqlParam(constant19, false); }
    | v=variable ( outputToken20=outputToken )?
      { parameter = new ExecSqlParam(v, outputToken20); }
    | DEFAULT
      { parameter = new ExecSqlParam(new DefaultExpression(), false); }
    ;

outputToken returns [bool value = false]
    : OUT
      { value = true; }
    | OUTPUT
      { value = true; }
    ;

withExecuteOptions returns [List<ExecOption> options = null]
    : WITH o=executeOption
      { options = new List<ExecOption> { o }; }
      ( COMMA o=executeOption
        { options.Add(o); }
      )*
    ;

executeOption returns [ExecOption option = null]
    : RECOMPILE
      { option = new RecompileExecOption(); }
    | RESULT SETS simpleResultSetsType21=simpleResultSetsType
      { option = new SimpleResultSetsExecOption(simpleResultSetsType21); }
    | RESULT SETS LPAREN resultSetsDefinitions22=resultSetsDefinitions RPAREN
      { option = new ComplexResultSetsExecOption(resultSetsDefinitions22); }
    ;

simpleResultSetsType returns [SimpleResultSetsType t = SimpleResultSetsType.Undefined]
    : UNDEFINED
      { t = SimpleResultSetsType.Undefined; }
    | NONE
      { t = SimpleResultSetsType.None; }
    ;

resultSetsDefinitions returns [List<ResultSetsDefinition> resultSetsDefs]
    : res1=resultSetsDefinition
      { resultSetsDefs = new List<ResultSetsDefinition>() {res1}; }
      ( COMMA res2=resultSetsDefinition
        { resultSetsDefs.Add( res2 ); }
      )*
    ;

resultSetsDefinition returns [ResultSetsDefinition resultSetsDef]
    : LPAREN resultSetsColumns227=resultSetsColumns RPAREN
      { resultSetsDef = new ColumnsResultSetsDefinition(resultSetsColumns227); }
    | AS OBJECT dbObject228=dbObject
      { resultSetsDef = new ObjectResultSetsDefinition(dbObject228); }
    | AS TYPE dataType229=dataType
      { resultSetsDef = new TypeResultSetsDefinition(dataType229); }
    | AS FOR XML
      { resultSetsDef = new ForXmlResultSetsDefinition(); }
    ;

resultSetsColumns returns [List<ResultSetsColumn> resultSetsColumns]
    : res1=resultSetsColumn
      { resultSetsColumns = new List<ResultSetsColumn> () {res1}; }
      ( COMMA res2=resultSetsColumn
        { resultSetsColumns.Add( res2 ); }
      )*
    ;

resultSetsColumn returns [ResultSetsColumn resultSetsColumn]
    : identifier230=identifier dataType231=dataType ( collation232=collation )? ( nullOrNotNull233=nullOrNotNull )?
      { resultSetsColumn = new ResultSetsColumn(identifier230, dataType231, collation232, nullOrNotNull233); }
    ;

contextClause returns [ContextClause ctx]
    : AS LOGIN EQUAL ASCIIStringLiteral234=ASCIIStringLiteral
      { ctx = new ContextClause(ContextType.LOGIN, ASCIIStringLiteral234.Text); }
    | AS USER EQUAL ASCIIStringLiteral235=ASCIIStringLiteral
      { ctx = new ContextClause(ContextType.USER, ASCIIStringLiteral235.Text); }
    ;

linkedServer returns [Identifier identifier]
    : AT id=identifier
      { identifier = id; }
    ;

createTableStatement returns [CreateTableStatement statement]
    : CREATE TABLE dbObject2=dbObject
      ( AS isFileTabletoken=FILETABLE )?
      ( definitions=createTableDefinitions )?
      ( onPartitionOrFileGroup3=onPartitionOrFileGroup )?
      ( textImageOnPartitionOrFileGroup4=textImageOnPartitionOrFileGroup )?
      ( fileStreamOnPartitionOrFileGroup5=fileStreamOnPartitionOrFileGroup )?
      ( createTableWithClause6=createTableWithClause )?
      { statement = new CreateTableStatement(dbObject2, !(isFileTabletoken == null), definitions, onPartitionOrFileGroup3, textImageOnPartitionOrFileGroup4, fileStreamOnPartitionOrFileGroup5, createTableWithClause6, null ); }
    ;

createTableDefinitions returns [System.Collections.Generic.List<CreateTableDefinition> creates]
    : LPAREN createTableDefinition29=createTableDefinition
      { creates = new System.Collections.Generic.List<CreateTableDefinition>(){ createTableDefinition29 }; }
      ( COMMA createTableDefinition30=createTableDefinition
        { creates.Add(createTableDefinition30); }
      )*
      ( COMMA )?
      RPAREN
    ;

createTableDefinition returns [CreateTableDefinition create]
    : columnDefinition31=columnDefinition
      { create = columnDefinition31; }
    | computedColumnDefinition32=computedColumnDefinition
      { create = computedColumnDefinition32; }
    | tableConstraint33=tableConstraint
      { create = tableConstraint33; }
    ;

columnDefinition returns [ColumnDefinition column]
    : ( TIMESTAMP )=> TIMESTAMP columnDefinitionModifiers34=columnDefinitionModifiers
      { column = new ColumnDefinition(new Identifier(IdentifierType.Plain, "timestamp"), new SimpleBuiltinDataType(SimpleBuiltinDataTypeType.TimeStamp), columnDefinitionModifiers34); }
    | identifier35=identifier dataType36=dataType columnDefinitionModifiers37=columnDefinitionModifiers
      { column = new ColumnDefinition(identifier35, dataType36, columnDefinitionModifiers37); }
    ;

columnDefinitionModifiers returns [List<ColumnDefinitionModifier> definitions]
    : { definitions = new List<ColumnDefinitionModifier>(); }
      ( FILESTREAM
        { definitions.Add(new SimpleColumnDefinitionModifier(SimpleColumnDefinitionModifierType.FileStream)); }
      )?
      ( collation229=collation
        { definitions.Add(new CollationColumnDefinitionModifier(collation229)); }
      )?
      ( SPARSE
        { definitions.Add(new SimpleColumnDefinitionModifier(SimpleColumnDefinitionModifierType.Sparse)); }
      )?
      ( columnDefinitionModifier230=columnDefinitionModifier
        { definitions.Add(columnDefinitionModifier230); }
      )*
      { if (definitions.Count == 0) { definitions = null; } }
    ;

columnDefinitionModifier returns [ColumnDefinitionModifier definition]
    : NULL
      { definition = new SimpleColumnDefinitionModifier(SimpleColumnDefinitionModifierType.Null); }
    | NOT NULL
      { definition = new SimpleColumnDefinitionModifier(SimpleColumnDefinitionModifierType.NotNull); }
    | IDENTITY ( LPAREN seed=decimalLiteral COMMA increment=decimalLiteral RPAREN )? ( NOT FOR r=REPLICATION )?
      { definition = new IdentityColumnDefinitionModifier(seed, increment, r != null); }
    | ROWGUIDCOL
      { definition = new SimpleColumnDefinitionModifier(SimpleColumnDefinitionModifierType.RowGuidCol); }
    | columnConstraint231=columnConstraint
      { definition = new ConstraintColumnDefinitionModifier(columnConstraint231); }
    ;

computedColumnDefinition returns [Translator.ComputedColumnDefinition retval]
@init { j = ComputedColumnPersistenceType.NotPersisted; }
    : e=identifier AS i=expression ( j=computedColumnPersistenceType )? ( o=columnConstraint )?
      { retval = new ComputedColumnDefinition(e, i, j, o); }
    ;

computedColumnPersistenceType returns [ComputedColumnPersistenceType retval = ComputedColumnPersistenceType.NotPersisted]
    : PERSISTED ( n=NOT NULL )?
      { retval = n != null ? ComputedColumnPersistenceType.PersistedNull : ComputedColumnPersistenceType.Persisted; }
    ;

onPartitionOrFileGroup returns [PartitionOrFileGroup retval]
    : ON g1=partitionOrFileGroup { retval = g1; }
    ;

textImageOnPartitionOrFileGroup returns [PartitionOrFileGroup retval]
    : TEXTIMAGE_ON g1=partitionOrFileGroup { retval = g1; }
    ;

fileStreamOnPartitionOrFileGroup returns [PartitionOrFileGroup retval]
    : FILESTREAM_ON g1=partitionOrFileGroup { retval = g1; }
    ;

createTableWithClause returns [System.Collections.Generic.List<Translator.CreateTableOption> retval]
    : WITH LPAREN
      e=createTableOption { retval = new System.Collections.Generic.List<CreateTableOption>() { e }; }
      ( COMMA e2=createTableOption { retval.Add(e2); } )*
      RPAREN
    ;

createTableOption returns [Translator.CreateTableOption retval]
    : d1=dataCompressionClause
      { retval = new DataCompressionCreateTableOption(d1); }
    | FILETABLE_DIRECTORY EQUAL d2=stringLiteral
      { retval = new StringCreateTableOption(StringCreateTableOptionType.FiletableDirectory, d2); }
    | FILETABLE_COLLATE_FILENAME EQUAL ( d3=stringLiteral | DATABASE_DEFAULT )
      { retval = new StringCreateTableOption(StringCreateTableOptionType.FiletableCollateFilename, d3); }
    | FILETABLE_PRIMARY_KEY_CONSTRAINT_NAME EQUAL d4=stringLiteral
      { retval = new StringCreateTableOption(StringCreateTableOptionType.FiletablePrimaryKeyConstraintName, d4); }
    | FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME EQUAL d5=stringLiteral
      { retval = new StringCreateTableOption(StringCreateTableOptionType.FiletableStreamidUniqueConstraintName, d5); }
    | FILETABLE_FULLPATH_UNIQUE_CONSTRAINT_NAME EQUAL d6=stringLiteral
      { retval = new StringCreateTableOption(StringCreateTableOptionType.FiletableFullpathUniqueConstraintName, d6); }
    ;

columnConstraint returns [Translator.ColumnConstraint retval]
    : ( CONSTRAINT i=identifier )?
      ( c1=primaryKeyColumnConstraint { retval = c1;retval.Name = i;}
      | c2=foreignKeyColumnConstraint { retval = c2;retval.Name = i;}
      | c3=checkColumnConstraint { retval = c3;retval.Name = i;}
      | c4=defaultColumnConstraint { retval = c4;retval.Name = i;}
      )
    ;

primaryKeyColumnConstraint returns [PrimaryKeyColumnConstraint retval]
    : p=primaryKeyUniqueClause ( icol=constraintIndexOptions )? ( pf=onPartitionOrFileGroup )?
      { retval = new PrimaryKeyColumnConstraint(p,icol,pf); }
    ;

foreignKeyColumnConstraint returns [ForeignKeyColumnConstraint constraint]
@init { onDeleteAction1 = ForeignKeyAction.NoAction; onUpdateAction2 = ForeignKeyAction.NoAction; }
    : ( FOREIGN KEY )? REFERENCES referencedObject=dbObject ( LPAREN referencedColumn=identifier RPAREN )?
      ( onDeleteAction1=onDeleteAction )? ( onUpdateAction2=onUpdateAction )? ( NOT FOR r=REPLICATION )?
      { constraint = new ForeignKeyColumnConstraint(referencedObject, referencedColumn, onDeleteAction1, onUpdateAction2, r!=null); }
    ;

checkColumnConstraint returns [CheckColumnConstraint constraint]
    : CHECK ( NOT FOR r=REPLICATION )? LPAREN expr=expression RPAREN
      { constraint = new CheckColumnConstraint(expr, r!=null); }
    ;

defaultColumnConstraint returns [DefaultColumnConstraint constraint]
    : DEFAULT expr=expression
      { constraint = new DefaultColumnConstraint(expr); }
    ;

tableConstraint returns [TableConstraint constraint]
    : ( CONSTRAINT name=identifier )?
      ( tcp=primaryKeyTableConstraint { constraint = tcp; constraint.Name = name; }
      | tcf=foreignKeyTableConstraint { constraint = tcf; constraint.Name = name; }
      | tcc=checkTableConstraint { constraint = tcc; constraint.Name = name; }
      | tcd=defaultTableConstraint { constraint = tcd; constraint.Name = name; }
      )
    ;

primaryKeyTableConstraint returns [PrimaryKeyTableConstraint constraint]
    : type=primaryKeyUniqueClause cols=orderedColumnsInParens ( options=constraintIndexOptions )? ( directive=onPartitionOrFileGroup )?
      { constraint = new PrimaryKeyTableConstraint(type, cols, options, directive); }
    ;

foreignKeyTableConstraint returns [ForeignKeyTableConstraint c]
@init { s = ForeignKeyAction.NoAction; t = ForeignKeyAction.NoAction; }
    : FOREIGN KEY i=identifierListInParens REFERENCES o=dbObject ( j=identifierListInParens )?
      ( s=onDeleteAction )? ( t=onUpdateAction )? ( NOT FOR e=REPLICATION )?
      { c = new ForeignKeyTableConstraint(i, o, j, s, t, e != null); }
    ;

checkTableConstraint returns [CheckTableConstraint c]
    : CHECK ( NOT FOR e=REPLICATION )? LPAREN i=expression RPAREN
      { c = new CheckTableConstraint(i, e != null); }
    ;

defaultTableConstraint returns [DefaultTableConstraint c]
    : DEFAULT i=expression FOR j=defaultTableConstraintColumns ( WITH e=VALUES )?
      { c = new DefaultTableConstraint(i, j, e != null); }
    ;

defaultTableConstraintColumns returns [List<Identifier> c]
    : e=identifier { c = new List<Identifier>() { e }; }
    | i=identifierListInParens { c = i; }
    ;

primaryKeyUniqueClause returns [PrimaryKeyUniqueClause retval]
@init { pk = PrimaryKeyOrUnique.PrimaryKey; }
    : pk=primaryKeyOrUnique ( cl=clusteredOrNonclustered )?
      { retval = new PrimaryKeyUniqueClause(pk, cl ?? pk == PrimaryKeyOrUnique.PrimaryKey); }
    ;

primaryKeyOrUnique returns [PrimaryKeyOrUnique retval = PrimaryKeyOrUnique.PrimaryKey]
    : PRIMARY KEY { retval = PrimaryKeyOrUnique.PrimaryKey; }
    | UNIQUE { retval = PrimaryKeyOrUnique.Unique; }
    ;

clusteredOrNonclustered returns [bool? retval]
    : CLUSTERED { retval = true; }
    | NONCLUSTERED { retval = false; }
    ;

constraintIndexOptions returns [List<IndexOption> retval]
    : options=withNewIndexOptions { retval = options; }
    | WITH o=oldFillFactorIndexOption { retval = new List<IndexOption> { o }; }
    ;

onDeleteAction returns [ForeignKeyAction retval = ForeignKeyAction.NoAction]
@init { a = ForeignKeyAction.NoAction; }
    : ON DELETE a=foreignKeyAction { retval = a; }
    ;

onUpdateAction returns [ForeignKeyAction retval = ForeignKeyAction.NoAction]
@init { a = ForeignKeyAction.NoAction; }
    : ON UPDATE a=foreignKeyAction { retval = a; }
    ;

foreignKeyAction returns [ForeignKeyAction retval = ForeignKeyAction.NoAction]
    : NO ACTION { retval = ForeignKeyAction.NoAction; }
    | CASCADE { retval = ForeignKeyAction.Cascade; }
    | SET NULL { retval = ForeignKeyAction.SetNull; }
    | SET DEFAULT { retval = ForeignKeyAction.SetDefault; }
    ;

dataCompressionClause returns [DataCompressionClause retval]
@init { t1 = DataCompressionType.None; }
    : DATA_COMPRESSION EQUAL t1=dataCompressionType ( p=dataCompressionPartitions )?
      { retval = new DataCompressionClause(t1, p); }
    ;

dataCompressionType returns [DataCompressionType retval = DataCompressionType.None]
    : NONE { retval = DataCompressionType.None; }
    | ROW { retval = DataCompressionType.Row; }
    | PAGE { retval = DataCompressionType.Page; }
    ;

dataCompressionPartitions returns [List<DataCompressionPartition> retval]
    : ON PARTITIONS LPAREN
      d1=dataCompressionPartition { retval = new List<DataCompressionPartition> { d1 }; }
      ( COMMA dx=dataCompressionPartition { retval.Add(dx); } )*
      RPAREN
    ;

dataCompressionPartition returns [DataCompressionPartition retval]
    : pnum=Integer
      { retval = new DataCompressionPartition(int.Parse(pnum.Text), int.Parse(pnum.Text)); }
    | from=Integer TO to=Integer
      { retval = new DataCompressionPartition(int.Parse(from.Text), int.Parse(to.Text)); }
    ;

alterTableStatement returns [AlterTableStatement retval]
    : ALTER TABLE t=simpleTableSource a=alterTableAction
      { retval = new AlterTableStatement(t, a); }
    ;

alterTableAction returns [AlterTableAction result]
    : alterColumnAlterTableAction741=alterColumnAlterTableAction { result = alterColumnAlterTableAction741; }
    | addAlterTableAction742=addAlterTableAction { result = addAlterTableAction742; }
    | dropAlterTableAction743=dropAlterTableAction { result = dropAlterTableAction743; }
    | checkAlterTableAction744=checkAlterTableAction { result = checkAlterTableAction744; }
    | triggerAlterTableAction745=triggerAlterTableAction { result = triggerAlterTableAction745; }
    | changeTrackingAlterTableAction746=changeTrackingAlterTableAction { result = changeTrackingAlterTableAction746; }
    | switchPartitionAlterTableAction747=switchPartitionAlterTableAction { result = switchPartitionAlterTableAction747; }
    | setFilestreamAlterTableAction748=setFilestreamAlterTableAction { result = setFilestreamAlterTableAction748; }
    | rebuildPartitionAlterTableAction749=rebuildPartitionAlterTableAction { result = rebuildPartitionAlterTableAction749; }
    | tableOptionAlterTableAction750=tableOptionAlterTableAction { result = tableOptionAlterTableAction750; }
    ;

alterColumnAlterTableAction returns [AlterTableAction result]
@init { addOrDropValue = AddOrDrop.Add; modifier = AlterColumnModifier.RowGuidCol; }
    : ALTER COLUMN columnName=identifier columnDataType=dataType ( columnCollation=collation )? ( nullability=nullOrNotNull )? ( sparse=SPARSE )?
      { result = new AlterColumnDefineAlterTableAction(columnName, columnDataType, columnCollation, nullability, sparse != null); }
    | ALTER COLUMN columnName2=identifier addOrDropValue=addOrDrop modifier=alterColumnModifier
      { result = new AlterColumnAddDropAlterTableAction(columnName2, addOrDropValue, modifier); }
    ;

nullOrNotNull returns [System.Nullable<bool> result]
    : NULL { result = true; }
    | NOT NULL { result = false; }
    ;

addOrDrop returns [AddOrDrop result = AddOrDrop.Add]
    : ADD { result = AddOrDrop.Add; }
    | DROP { result = AddOrDrop.Drop; }
    ;

alterColumnModifier returns [AlterColumnModifier result = AlterColumnModifier.RowGuidCol]
    : ROWGUIDCOL { result = AlterColumnModifier.RowGuidCol; }
    | PERSISTED { result = AlterColumnModifier.Persisted; }
    | NOT FOR REPLICATION { result = AlterColumnModifier.NotForReplication; }
    | SPARSE { result = AlterColumnModifier.Sparse; }
    ;

addAlterTableAction returns [AddAlterTableAction result]
    : ( withCheck=withCheckNoCheck )? ADD tableDefinition=addAlterTableDefinitions
      { result = new AddAlterTableAction(withCheck, tableDefinition); }
    ;

addAlterTableDefinitions returns [System.Collections.Generic.List<CreateTableDefinition> createTableDefinitions]
    : createTableDefinition1=createTableDefinition
      { createTableDefinitions = new System.Collections.Generic.List<CreateTableDefinition>{createTableDefinition1}; }
      ( COMMA createTableDefinition2=createTableDefinition { createTableDefinitions.Add(createTableDefinition2); } )*
    ;

withCheckNoCheck returns [System.Nullable<bool> withCheck]
    : WITH CHECK { withCheck = true; }
    | WITH NOCHECK { withCheck = false; }
    ;

dropAlterTableAction returns [DropAlterTableAction dropAlterTableAction]
    : DROP dropAlterTableDefinitions2=dropAlterTableDefinitions
      { dropAlterTableAction = new DropAlterTableAction(dropAlterTableDefinitions2); }
    ;

dropAlterTableDefinitions returns [System.Collections.Generic.List<DropAlterTableDefinition> dropAlterTableDefinitions]
    : dropAlterTableDefinition1=dropAlterTableDefinition
      { dropAlterTableDefinitions = new System.Collections.Generic.List<DropAlterTableDefinition>{dropAlterTableDefinition1}; }
      ( COMMA dropAlterTableDefinition2=dropAlterTableDefinition { dropAlterTableDefinitions.Add(dropAlterTableDefinition2); } )*
    ;

dropAlterTableDefinition returns [DropAlterTableDefinition dropAlterTableDefinition]
    : ( CONSTRAINT )? identifier3=identifier ( dropClusteredConstraintOptions4=dropClusteredConstraintOptions )?
      { dropAlterTableDefinition = new DropConstraintAlterTableDefinition(identifier3, dropClusteredConstraintOptions4); }
    | COLUMN identifier5=identifier
      { dropAlterTableDefinition = new DropColumnAlterTableDefinition(identifier5); }
    ;

dropClusteredConstraintOptions returns [System.Collections.Generic.List<DropClusteredConstraintOption> dropClusteredConstraintOptions]
    : WITH LPAREN
      dropClusteredConstraintOption6=dropClusteredConstraintOption
      { dropClusteredConstraintOptions = new System.Collections.Generic.List<DropClusteredConstraintOption>{dropClusteredConstraintOption6}; }
      ( COMMA dropClusteredConstraintOption7=dropClusteredConstraintOption { dropClusteredConstraintOptions.Add(dropClusteredConstraintOption7); } )*
      RPAREN
    ;

dropClusteredConstraintOption returns [DropClusteredConstraintOption dropClusteredConstraintOption]
    : MAXDOP EQUAL integer=Integer
      { dropClusteredConstraintOption = new MaxDopDropClusteredConstraintOption(int.Parse((integer != null ? integer.Text : null))); }
    | ONLINE EQUAL onOff8=onOff
      { dropClusteredConstraintOption = new OnlineDropClusteredConstraintOption(onOff8 ?? false); }
    | MOVE TO partitionOrFileGroup9=partitionOrFileGroup
      { dropClusteredConstraintOption = new MoveToDropClusteredConstraintOption(partitionOrFileGroup9); }
    ;

checkAlterTableAction returns [CheckAlterTableAction checkAlterTableAction]
    : ( withCheckNoCheck10=withCheckNoCheck )? checkNoCheck11=checkNoCheck CONSTRAINT allOrIdentifierList12=allOrIdentifierList
      { checkAlterTableAction = new CheckAlterTableAction(withCheckNoCheck10, checkNoCheck11, allOrIdentifierList12); }
    ;

checkNoCheck returns [bool isCheck = false]
    : CHECK { isCheck = true; }
    | NOCHECK { isCheck = false; }
    ;

allOrIdentifierList returns [List<Identifier> ret]
    : ALL { ret = new List<Identifier>(); }
    | identifier317=identifier { ret = new List<Identifier>() { identifier317 }; }
      ( COMMA identifier319=identifier { ret.Add(identifier319); } )*
    ;

triggerAlterTableAction returns [TriggerAlterTableAction result]
    : enableDisable320=enableDisable TRIGGER allOrIdentifierList321=allOrIdentifierList
      { result = new TriggerAlterTableAction(enableDisable320 ?? false, allOrIdentifierList321); }
    ;

changeTrackingAlterTableAction returns [ChangeTrackingAlterTableAction result]
    : enableDisable322=enableDisable CHANGE_TRACKING ( WITH LPAREN TRACK_COLUMNS_UPDATED EQUAL onOff323=onOff RPAREN )?
      { result = new ChangeTrackingAlterTableAction(enableDisable322 ?? false, onOff323 ?? false); }
    ;

enableDisable returns [bool? result]
    : ENABLE { result = true; }
    | DISABLE { result = false; }
    ;

switchPartitionAlterTableAction returns [SwitchPartitionAlterTableAction result]
    : SWITCH ( PARTITION expression324=expression )? TO dbObject326=dbObject ( PARTITION expression325=expression )?
      { result = new SwitchPartitionAlterTableAction(expression324, dbObject326, expression325); }
    ;

setFilestreamAlterTableAction returns [SetFilestreamAlterTableAction result]
    : SET LPAREN FILESTREAM_ON EQUAL partitionOrFileGroup327=partitionOrFileGroup RPAREN
      { result = new SetFilestreamAlterTableAction(partitionOrFileGroup327); }
    ;

partitionOrFileGroup returns [PartitionOrFileGroup partitionOrFileGroup32]
    : i1=identifier LPAREN i2=identifier RPAREN
      { partitionOrFileGroup32 = new Partition(i1, i2); }
    | i3=identifier
      { partitionOrFileGroup32 = new FileGroup(i3); }
    ;

rebuildPartitionAlterTableAction returns [RebuildPartitionAlterTableAction rebuildPartitionAlterTableAction45]
    : REBUILD ( r1=rebuildPartitionClause )? ( w1=withNewIndexOptions )?
      { rebuildPartitionAlterTableAction45 = new RebuildPartitionAlterTableAction(r1, w1); }
    ;

rebuildPartitionClause returns [RebuildPartitionClause rebuildPartitionClause46]
    : PARTITION EQUAL
      ( ALL { rebuildPartitionClause46 = null; }
      | int12=Integer { rebuildPartitionClause46 = new RebuildPartitionClause(int.Parse(int12.Text)); }
      )
    ;

tableOptionAlterTableAction returns [AlterTableAction alterTableAction48]
@init { l = LockEscalationType.Auto; }
    : SET LPAREN LOCK_ESCALATION EQUAL l=lockEscalation RPAREN
      { alterTableAction48 = new LockEscalationTableOptionAlterTableAction(l); }
    | e=enableDisable FILETABLE_NAMESPACE ( SET LPAREN FILETABLE_DIRECTORY EQUAL s1=stringLiteral RPAREN )?
      { alterTableAction48 = new FiletableTableOptionAlterTableAction(e, s1); }
    | SET LPAREN FILETABLE_DIRECTORY EQUAL s2=stringLiteral RPAREN
      { alterTableAction48 = new FiletableTableOptionAlterTableAction(null, s2); }
    ;

lockEscalation returns [LockEscalationType lockEscalationType49 = LockEscalationType.Auto]
    : AUTO { lockEscalationType49 = LockEscalationType.Auto; }
    | TABLE { lockEscalationType49 = LockEscalationType.Table; }
    | DISABLE { lockEscalationType49 = LockEscalationType.Disable; }
    ;

simpleTableSourceList returns [System.Collections.Generic.List<DbObjectTableSource> simpleTableSourceList51]
    : d1=simpleTableSource
      { simpleTableSourceList51 = new System.Collections.Generic.List<DbObjectTableSource> { d1 }; }
      ( COMMA d2=simpleTableSource { simpleTableSourceList51.Add(d2); } )*
    ;

simpleTableSource returns [DbObjectTableSource dbObjectTableSource52]
    : d1=dbObject
      { dbObjectTableSource52 = new DbObjectTableSource(d1, null, null, null); }
    ;

dropTableStatement returns [DropTableStatement dropTableStatement53]
    : DROP TABLE d=simpleTableSourceList
      { dropTableStatement53 = new DropTableStatement(d); }
    ;

createIndexStatement returns [CreateIndexStatement createIndexStatement54]
    : c1=newCreateIndexStatement { createIndexStatement54 = c1; }
    | c2=oldCreateIndexStatement { createIndexStatement54 = c2; }
    ;

newCreateIndexStatement returns [CreateIndexStatement retval]
    : CREATE (unique=UNIQUE)? (clusteredOrNonclustered1=clusteredOrNonclustered)? INDEX indexName=identifier
      ON target=indexTarget columns=orderedColumnsInParens
      ( INCLUDE include=identifierListInParens )?
      ( WHERE where=expression )?
      ( options=withNewIndexOptions )?
      ( partitionOrFileGroup1=onPartitionOrFileGroup )?
      ( partitionOrFileGroup2=fileStreamOnPartitionOrFileGroup )?
      { retval = new CreateIndexStatement(unique != null, clusteredOrNonclustered1, indexName, target, columns, include, where, options, partitionOrFileGroup1, partitionOrFileGroup2); }
    ;

oldCreateIndexStatement returns [CreateIndexStatement retval]
    : CREATE (unique=UNIQUE)? (clusteredOrNonclustered1=clusteredOrNonclustered)? INDEX indexName=identifier
      ON target=indexTarget columns=orderedColumnsInParens options=withOldIndexOptions
      ( partitionOrFileGroup1=onPartitionOrFileGroup )?
      { retval = new CreateIndexStatement(unique != null, clusteredOrNonclustered1, indexName, target, columns, null, null, options, partitionOrFileGroup1, null); }
    ;

indexTarget returns [DbObjectIndexTarget retval]
    : dbObject1=dbObject { retval = new DbObjectIndexTarget(dbObject1); }
    ;

withNewIndexOptions returns [List<IndexOption> retval]
    : WITH options=newIndexOptions { retval = options; }
    ;

newIndexOptions returns [List<IndexOption> retval]
    : LPAREN
      option1=newIndexOption { retval = new List<IndexOption>() { option1 }; }
      ( COMMA optionN=newIndexOption { retval.Add(optionN); } )*
      RPAREN
    ;

newIndexOption returns [IndexOption option]
    : PAD_INDEX EQUAL onOff1=onOff { option = new SimpleIndexOption(SimpleIndexOptionType.PadIndex, onOff1 ?? false); }
    | FILLFACTOR EQUAL Integer1=Integer { option = new FillFactorIndexOption(int.Parse((Integer1!=null?Integer1.Text:null))); }
    | IGNORE_DUP_KEY EQUAL onOff2=onOff { option = new SimpleIndexOption(SimpleIndexOptionType.IgnoreDupKey, onOff2 ?? false); }
    | STATISTICS_NORECOMPUTE EQUAL onOff3=onOff { option = new SimpleIndexOption(SimpleIndexOptionType.StatisticsNorecompute, onOff3 ?? false); }
    | DROP_EXISTING EQUAL onOff4=onOff { option = new SimpleIndexOption(SimpleIndexOptionType.DropExisting, onOff4 ?? false); }
    | ALLOW_ROW_LOCKS EQUAL onOff5=onOff { option = new SimpleIndexOption(SimpleIndexOptionType.AllowRowLocks, onOff5 ?? false); }
    | ALLOW_PAGE_LOCKS EQUAL onOff6=onOff { option = new SimpleIndexOption(SimpleIndexOptionType.AllowPageLocks, onOff6 ?? false); }
    | SORT_IN_TEMPDB EQUAL onOff7=onOff { option = new SimpleIndexOption(SimpleIndexOptionType.SortInTempDB, onOff7 ?? false); }
    | ONLINE EQUAL onOff8=onOff { option = new SimpleIndexOption(SimpleIndexOptionType.Online, onOff8 ?? false); }
    | MAXDOP EQUAL Integer2=Integer { option = new MaxDopIndexOption(int.Parse((Integer2!=null?Integer2.Text:null))); }
    | dataCompressionClause10=dataCompressionClause { option = new DataCompressionIndexOption(dataCompressionClause10); }
    ;

onOff returns [bool? on]
    : ON { on = true; }
    | OFF { on = false; }
    ;

withOldIndexOptions returns [List<IndexOption> options]
    : WITH oldIndexOption1=oldIndexOption { options = new List<IndexOption> { oldIndexOption1 }; }
      ( COMMA oldIndexOption2=oldIndexOption { options.Add(oldIndexOption2); } )*
    ;

oldIndexOption returns [IndexOption option]
    : oldFillFactorIndexOption3=oldFillFactorIndexOption { option = oldFillFactorIndexOption3; }
    | PAD_INDEX { option = new SimpleIndexOption(SimpleIndexOptionType.PadIndex, true); }
    | SORT_IN_TEMPDB { option = new SimpleIndexOption(SimpleIndexOptionType.SortInTempDB, true); }
    | IGNORE_DUP_KEY { option = new SimpleIndexOption(SimpleIndexOptionType.IgnoreDupKey, true); }
    | STATISTICS_NORECOMPUTE { option = new SimpleIndexOption(SimpleIndexOptionType.StatisticsNorecompute, true); }
    | DROP_EXISTING { option = new SimpleIndexOption(SimpleIndexOptionType.DropExisting, true); }
    ;

oldFillFactorIndexOption returns [IndexOption option]
    : FILLFACTOR EQUAL Integer4=Integer { option = new FillFactorIndexOption(int.Parse((Integer4!=null?Integer4.Text:null))); }
    ;

alterIndexStatement returns [AlterIndexStatement statement]
    : ALTER INDEX identifierOrAll5=identifierOrAll ON simpleTableSource6=simpleTableSource alterIndexAction7=alterIndexAction
      { statement = new AlterIndexStatement(identifierOrAll5, simpleTableSource6, alterIndexAction7); }
    ;

identifierOrAll returns [Identifier value]
    : ALL { value = new Identifier(IdentifierType.Plain, ""); }
    | identifier17=identifier { value = identifier17; }
    ;

alterIndexAction returns [AlterIndexAction value]
    : rebuildAlterIndexAction18=rebuildAlterIndexAction { value = rebuildAlterIndexAction18; }
    | disableAlterIndexAction19=disableAlterIndexAction { value = disableAlterIndexAction19; }
    | reorganizeAlterIndexAction20=reorganizeAlterIndexAction { value = reorganizeAlterIndexAction20; }
    | setAlterIndexAction21=setAlterIndexAction { value = setAlterIndexAction21; }
    ;

rebuildAlterIndexAction returns [RebuildAlterIndexAction value]
    : REBUILD ( rebuildPartitionClause22=rebuildPartitionClause )? ( withNewIndexOptions23=withNewIndexOptions )?
      { value = new RebuildAlterIndexAction(rebuildPartitionClause22, withNewIndexOptions23); }
    ;

disableAlterIndexAction returns [DisableAlterIndexAction value]
    : DISABLE { value = new DisableAlterIndexAction(); }
    ;

reorganizeAlterIndexAction returns [ReorganizeAlterIndexAction value]
    : REORGANIZE
      ( PARTITION EQUAL Integer24=Integer )?
      ( WITH LPAREN LOB_COMPACTION EQUAL onOff25=onOff RPAREN )?
      {
        int partitionNumber = Integer24 != null ? int.Parse(Integer24.Text) : -1;
        bool compactAllLargeObjectColumns = onOff25 ?? true;
        value = new ReorganizeAlterIndexAction(partitionNumber, compactAllLargeObjectColumns);
      }
    ;

setAlterIndexAction returns [SetAlterIndexAction value]
    : SET newIndexOptions26=newIndexOptions { value = new SetAlterIndexAction(newIndexOptions26); }
    ;

dropIndexStatement returns [DropIndexStatement value]
    : DROP INDEX
      ( newDropIndexActions27=newDropIndexActions { value = new DropIndexStatement(newDropIndexActions27); }
      | oldDropIndexActions28=oldDropIndexActions { value = new DropIndexStatement(oldDropIndexActions28); }
      )
    ;

newDropIndexActions returns [List<DropIndexAction> value]
    : firstAction=newDropIndexAction { value = new List<DropIndexAction>() { firstAction }; }
      ( COMMA nextAction=newDropIndexAction { value.Add(nextAction); } )*
    ;

newDropIndexAction returns [DropIndexAction value]
    : indexName=identifier ON tableName=simpleTableSource ( withDropClusteredIndexOptions29=withDropClusteredIndexOptions )?
      { value = new DropIndexAction(indexName, tableName, withDropClusteredIndexOptions29); }
    ;

withDropClusteredIndexOptions returns [List<IndexOption> value]
    : WITH LPAREN
      firstOption=dropClusteredIndexOption { value = new List<IndexOption>() { firstOption }; }
      ( COMMA nextOption=dropClusteredIndexOption { value.Add(nextOption); } )*
      RPAREN
    ;

dropClusteredIndexOption returns [IndexOption option]
    : ONLINE EQUAL onOff398=onOff { option = new SimpleIndexOption(SimpleIndexOptionType.Online, onOff398 ?? false); }
    | MAXDOP EQUAL max=Integer { option = new MaxDopIndexOption(int.Parse(max.Text)); }
    | MOVE TO partitionOrFileGroup399=partitionOrFileGroup { option = new PartitionOrFileGroupIndexOption(PartitionOrFileGroupIndexOptionType.MoveTo, partitionOrFileGroup399); }
    | FILESTREAM_ON partitionOrFileGroup400=partitionOrFileGroup { option = new PartitionOrFileGroupIndexOption(PartitionOrFileGroupIndexOptionType.FileStreamOn, partitionOrFileGroup400); }
    ;

oldDropIndexActions returns [List<DropIndexAction> actions]
    : a1=oldDropIndexAction { actions = new List<DropIndexAction> { a1 }; }
      ( COMMA aN=oldDropIndexAction { actions.Add(aN); } )*
    ;

oldDropIndexAction returns [DropIndexAction action]
@init { List<Identifier> parts = new List<Identifier>(); }
    : ( part=identifier { parts.Add(part); }
        ( DOT ( DOT { parts.Add(new Identifier(IdentifierType.Plain, String.Empty)); } )* part=identifier { parts.Add(part); } )*
        DOT ind=identifier
        { action = new DropIndexAction(ind, new DbObjectTableSource(new DbObject(parts), null, null, null), null); }
      )
    ;

createViewStatement returns [CreateViewStatement statement]
    : CREATE VIEW name=dbObject ( col=identifierListInParens )? ( atts=withViewAttributes )?
      AS select=selectStatement ( WITH checkDoption=CHECK OPTION )?
      { statement = new CreateViewStatement(name, col, atts, select, (checkDoption != null)); }
    ;

withViewAttributes returns [List<ViewAttribute> atts]
    : WITH a1=viewAttribute { atts = new List<ViewAttribute> { a1 }; }
      ( COMMA aN=viewAttribute { atts.Add(aN); } )*
    ;

viewAttribute returns [ViewAttribute attribute = ViewAttribute.Encryption]
    : ENCRYPTION { attribute = ViewAttribute.Encryption; }
    | SCHEMABINDING { attribute = ViewAttribute.SchemaBinding; }
    | VIEW_METADATA { attribute = ViewAttribute.ViewMetadata; }
    ;

alterViewStatement returns [AlterViewStatement statement]
    : ALTER VIEW name=dbObject ( col=identifierListInParens )? ( atts=withViewAttributes )?
      AS select=selectStatement ( WITH checkDoption=CHECK OPTION )?
      { statement = new AlterViewStatement(name, col, atts, select, (checkDoption != null)); }
    ;

dropViewStatement returns [DropViewStatement statement]
    : DROP VIEW vu1=dbObjectList { statement = new DropViewStatement(vu1); }
    ;

createDmlTriggerStatement returns [CreateDmlTriggerStatement statement]
    : CREATE TRIGGER trigger=dbObject ON targetObj=dbObject ( WITH options=dmlTriggerOptions )?
      applies=triggerApplicationOption types=triggerDmlOperations ( notfor=notForReplication )?
      AS action=triggerAction
      { statement = new CreateDmlTriggerStatement(trigger, targetObj, options, applies, types, (notfor == true), action); }
    ;

triggerAction returns [TriggerAction value]
    : EXTERNAL NAME e=dbObject { value = new TriggerAction(e); }
    | s=simpleStatements { value = new TriggerAction(new BlockStatement(s)); }
    ;

notForReplication returns [bool? value]
    : NOT FOR REPLICATION { value = true; }
    ;

triggerApplicationOption returns [TriggerApplType value = TriggerApplType.FOR]
    : FOR { value = TriggerApplType.FOR; }
    | AFTER { value = TriggerApplType.AFTER; }
    | INSTEAD OF { value = TriggerApplType.INSTEAD_OF; }
    ;

triggerDmlOperations returns [System.Collections.Generic.List<TriggerDmlOperationType> value]
    : a=triggerDmlOperation { value = new System.Collections.Generic.List<TriggerDmlOperationType>{a}; }
      ( COMMA b=triggerDmlOperation { value.Add(b); } )*
    ;

triggerDmlOperation returns [TriggerDmlOperationType value = TriggerDmlOperationType.INSERT]
    : INSERT { value = TriggerDmlOperationType.INSERT; }
    | UPDATE { value = TriggerDmlOperationType.UPDATE; }
    | DELETE { value = TriggerDmlOperationType.DELETE; }
    ;

dmlTriggerOptions returns [System.Collections.Generic.List<DmlTriggerOption> value]
    : a=dmlTriggerOption { value = new System.Collections.Generic.List<DmlTriggerOption>{a}; }
    | ( COMMA b=dmlTriggerOption { value.Add(b); } )*
    ;

dmlTriggerOption returns [DmlTriggerOption value]
    : ENCRYPTION { value = new DmlTriggerOption(true); }
    | EXECUTE AS e=executeAsContext { value = new DmlTriggerOption(e); }
    ;

dropTriggerStatement returns [DropTriggerStatement value]
    : DROP TRIGGER e=dbObject { value = new DropTriggerStatement(e); }
    ;

raisErrorStatement returns [RaisErrorStatement value]
    : RAISERROR LPAREN e=execSqlParams RPAREN { value = new RaisErrorStatement(e); }
    ;

createFunctionStatement returns [CreateFunctionStatement result]
    : CREATE FUNCTION name=dbObject parameters=functionParams RETURNS returnDataType=dataType
      (options=withFunctionOption)? (AS)? statements=blockStatement (SEMICOLON)?
      { result = new CreateScalarFunctionStatement(name, parameters, returnDataType, options, statements); }
    | CREATE FUNCTION name1=dbObject parameters1=functionParams RETURNS TABLE
      (options1=withFunctionOption)? (AS)? RETURN statement=selectStatement (SEMICOLON)?
      { result = new CreateTableValuedFunctionStatement(name1, parameters1, options1, statement); }
    | CREATE FUNCTION name2=dbObject parameters2=functionParams RETURNS returnVariable=variable TABLE tableColumns=createTableDefinitions
      (options2=withFunctionOption)? (AS)? statements1=blockStatement (SEMICOLON)?
      { result = new CreateMultiStatementFunctionStatement(name2, parameters2, returnVariable, tableColumns, options2, statements1); }
    ;

functionParams returns [System.Collections.Generic.List<ProcedureParameter> result]
    : LPAREN x=procedureParameterList RPAREN
      { result = x; }
    ;

withFunctionOption returns [FunctionOption result]
    : WITH options=functionOption
      { result = options; }
    ;

functionOption returns [FunctionOption result]
    : ENCRYPTION
      { result = new SimpleFunctionOption(FunctionOptionType.ENCRYPTION); }
    | SCHEMABINDING
      { result = new SimpleFunctionOption(FunctionOptionType.SCHEMABINDING); }
    | RETURNS NULL ON NULL INPUT
      { result = new SimpleFunctionOption(FunctionOptionType.RETURNS_NULL_ON_NULL_INPUT); }
    | CALLED ON NULL INPUT
      { result = new SimpleFunctionOption(FunctionOptionType.CALLED_ON_NULL_INPUT); }
    | EXECUTE AS i=executeAsContext
      { result = new ExecuteAsFunctionOption(i); }
    ;

tableValuedFunctionBody returns [SelectStatement result]
    : s=selectStatement
      { result = s; }
    ;

createProcedureStatement returns [CreateProcedureStatement result]
    : CREATE ( PROC | PROCEDURE ) d=dbObject (SEMICOLON v=Integer)? (p=procedureParameters)?
      (o=withProcedureOptions)? (FOR i=REPLICATION)? AS s=simpleStatements
      { result = new CreateProcedureStatement(d, v == null ? -1 : int.Parse(v.Text), p, o, !(i == null), s); }
    ;

procedureParameters returns [System.Collections.Generic.List<ProcedureParameter> result]
    : LPAREN p=procedureParameterList RPAREN
      { result = p; }
    | p0=procedureParameterList
      { result = p0; }
    ;

procedureParameterList returns [System.Collections.Generic.List<ProcedureParameter> result]
    : p0=procedureParameter
      { result = new System.Collections.Generic.List<ProcedureParameter> { p0 }; }
      ( COMMA p1=procedureParameter
        { result.Add(p1); }
      )*
    ;

fetchCursorStatement returns [FetchCursorStatement retval]
    : FETCH fetchCursorOptions2=fetchCursorOptions FROM fetchCursorSource3=cursorSource (INTO variableList4=variableList)?
      { retval = new FetchCursorStatement(fetchCursorOptions2, fetchCursorSource3, variableList4); }
    | FETCH fetchCursorSource7=cursorSource (INTO variableList8=variableList)?
      { retval = new FetchCursorStatement(null, fetchCursorSource7, variableList8); }
    ;

ntSpecialScalarFunction returns [Expression expressionValue]
    : CAST LPAREN typeCast9605=expression AS dataTypeValue9606=dataType RPAREN
      { expressionValue = new CastFunctionExpression(typeCast9605, dataTypeValue9606); }
    | convertOrTryConvertValue9597=convertOrTryConvert LPAREN dataTypeValue9619=dataType COMMA expressionValue9622=expression (COMMA Integer9636=Integer)? RPAREN
      { expressionValue = new ConvertFunctionExpression(convertOrTryConvertValue9597, dataTypeValue9619, expressionValue9622, Integer9636 == null ? 0 : int.Parse(Integer9636.Text)); }
    | parseOrTryParseValue9616=parseOrTryParse LPAREN typeCast9608=expression AS identifierValue=identifier (USING typeCast_ntSpecialScalarFunction9611=expression)? RPAREN
      { expressionValue = new ParseFunctionExpression(parseOrTryParseValue9616, typeCast9608, identifierValue, typeCast_ntSpecialScalarFunction9611); }
    | CURRENT_TIMESTAMP
      { expressionValue = new ParameterlessFunctionExpression(ParameterlessFunctionType.CurrentTimestamp); }
    | DATENAME LPAREN identifierValue=identifier COMMA expressionValue9627=expression RPAREN
      { expressionValue = new DatenameFunctionExpression(identifierValue, expressionValue9627); }
    | DATEPART LPAREN identifierValue9629=identifier COMMA expressionValue9631=expression RPAREN
      { expressionValue = new DatepartFunctionExpression(identifierValue9629, expressionValue9631); }
    | CURRENT_USER
      { expressionValue = new ParameterlessFunctionExpression(ParameterlessFunctionType.CurrentUser); }
    | SESSION_USER
      { expressionValue = new ParameterlessFunctionExpression(ParameterlessFunctionType.SessionUser); }
    | SYSTEM_USER
      { expressionValue = new ParameterlessFunctionExpression(ParameterlessFunctionType.SystemUser); }
    | checksumOrBinaryChecksumValue=checksumOrBinaryChecksum LPAREN asteriskOrExpressionListValue=asteriskOrExpressionList RPAREN
      { expressionValue = new ChecksumFunctionExpression(checksumOrBinaryChecksumValue, asteriskOrExpressionListValue); }
    | MIN_ACTIVE_ROWVERSION
      { expressionValue = new ParameterlessFunctionExpression(ParameterlessFunctionType.MinActiveRowVersion); }
    | IIF LPAREN typeCast9618=expression COMMA valueIfTrue=expression COMMA valueIfFalse=expression RPAREN
      { expressionValue = new IifFunctionExpression(typeCast9618, valueIfTrue, valueIfFalse); }
    | CHOOSE LPAREN searchedWhenCondition9619=expression COMMA expressionList=expression COMMA expressionList9601=genericFunctionArguments RPAREN
      { expressionValue = new ChooseFunctionExpression(searchedWhenCondition9619, expressionList, expressionList9601); }
    | CASE (searchedCaseExpression=expression)? caseWhenClausesList9601=caseWhenClauses (caseElseClauseValue9602=caseElseClause)? END
      { expressionValue = new CaseFunctionExpression(searchedCaseExpression, caseWhenClausesList9601, caseElseClauseValue9602); }
    | IDENTITY LPAREN dataTypeValue9623=dataType (COMMA seed=Integer COMMA increment=Integer)? RPAREN
      { expressionValue = new IdentityFunctionExpression(dataTypeValue9623, seed == null ? 0 : int.Parse(seed.Text), increment == null ? 0 : int.Parse(increment.Text)); }
    | rankingFunctionTypeValue9645=rankingFunctionType LPAREN RPAREN overClauseValue9647=overClause
      { expressionValue = new RankingFunctionExpression(rankingFunctionTypeValue9645, overClauseValue9647); }
    | NTILE LPAREN expressionValue9649=expression RPAREN overClauseValue9651=overClause
      { expressionValue = new NTileFunctionExpression(expressionValue9649, overClauseValue9651); }
    | simpleAggregateFunctionTypeValue9657=simpleAggregateFunctionType LPAREN (distinctClauseValue9664=distinctClause)? expressionValue9666=expression RPAREN (overClauseValue9668=overClause)?
      { expressionValue = new SimpleAggregateFunctionExpression(simpleAggregateFunctionTypeValue9657, distinctClauseValue9664, expressionValue9666, overClauseValue9668); }
    | countFunctionTypeValue9683=countFunctionType LPAREN
      ( (distinctClauseValue9690=distinctClause)? expressionValue9692=expression RPAREN (overClauseValue=overClause)?
        { expressionValue = new ExpressionCountFunctionExpression(countFunctionTypeValue9683, distinctClauseValue9690, expressionValue9692, overClauseValue); }
      | ASTERISK RPAREN (overClauseValue9=overClause)?
        { expressionValue = new AsteriskCountFunctionExpression(countFunctionTypeValue9683, overClauseValue9); }
      )
    | cumePercentFunctionTypeValue=cumePercentFunctionType LPAREN RPAREN overClauseValue9700=overClause
      { expressionValue = new CumePercentFunctionExpression(cumePercentFunctionTypeValue, overClauseValue9700); }
    | firstLastValueFunctionTypeValue9716=firstLastValueFunctionType LPAREN (typeCast9612=expression)? RPAREN overClauseValue9726=overClause
      { expressionValue = new FirstLastValueFunctionExpression(firstLastValueFunctionTypeValue9716, typeCast9612, overClauseValue9726); }
    | lagLeadFunctionTypeValue=lagLeadFunctionType LPAREN typeCast9609=expression (COMMA expressionList9603=expression (COMMA expressionList7613=expression)?)? RPAREN overClauseValue9742=overClause
      { expressionValue = new LagLeadFunctionExpression(lagLeadFunctionTypeValue, typeCast9609, expressionList9603, expressionList7613, overClauseValue9742); }
    | percentileContDiscFunctionTypeValue9750=percentileContDiscFunctionType LPAREN decimalLiteralValue9752=decimalLiteral RPAREN WITHIN GROUP LPAREN ORDER BY expressionValue9754=expression (orderDirectionValue9760=orderDirection)? RPAREN overClauseValue9767=overClause
      { expressionValue = new PercentileContDiscFunctionExpression(percentileContDiscFunctionTypeValue9750, decimalLiteralValue9752, expressionValue9754, orderDirectionValue9760, overClauseValue9767); }
    ;

builtinTypeBracketedIdentifier returns [string builtinType]
@init {
    IToken BR_BIGINT8 = null;
    IToken BR_BINARY10 = null;
    IToken BR_BIT12 = null;
    IToken BR_CHAR14 = null;
    IToken BR_CHARACTER16 = null;
    IToken BR_DATE18 = null;
    IToken BR_DATETIME20 = null;
    IToken BR_DATETIME222 = null;
    IToken BR_DATETIMEOFFSET24 = null;
    IToken BR_DEC26 = null;
    IToken BR_DECIMAL28 = null;
    IToken BR_FLOAT30 = null;
    IToken BR_HIERARCHYID32 = null;
    IToken BR_IMAGE34 = null;
    IToken BR_INT36 = null;
    IToken BR_INTEGER38 = null;
    IToken BR_MAX40 = null;
    IToken BR_MONEY42 = null;
    IToken BR_NCHAR44 = null;
    IToken BR_NTEXT46 = null;
    IToken BR_NUMERIC48 = null;
    IToken BR_NVARCHAR50 = null;
    IToken BR_REAL52 = null;
    IToken BR_ROWVERSION54 = null;
    IToken BR_SMALLDATETIME56 = null;
    IToken BR_SMALLINT58 = null;
    IToken BR_SMALLMONEY60 = null;
    IToken BR_SQL_VARIANT62 = null;
    IToken BR_TEXT64 = null;
    IToken BR_TIME66 = null;
    IToken BR_TIMESTAMP68 = null;
    IToken BR_TINYINT70 = null;
    IToken BR_UNIQUEIDENTIFIER72 = null;
    IToken BR_VARBINARY74 = null;
    IToken BR_VARCHAR76 = null;
}
    : builtinTypeBracketedIdentifier7=BR_BIGINT { BR_BIGINT8 = builtinTypeBracketedIdentifier7; builtinType = BR_BIGINT8.Text; }
    | builtinTypeBracketedIdentifier9=BR_BINARY { BR_BINARY10 = builtinTypeBracketedIdentifier9; builtinType = BR_BINARY10.Text; }
    | builtinTypeBracketedIdentifier11=BR_BIT { BR_BIT12 = builtinTypeBracketedIdentifier11; builtinType = BR_BIT12.Text; }
    | builtinTypeBracketedIdentifier13=BR_CHAR { BR_CHAR14 = builtinTypeBracketedIdentifier13; builtinType = BR_CHAR14.Text; }
    | builtinTypeBracketedIdentifier15=BR_CHARACTER { BR_CHARACTER16 = builtinTypeBracketedIdentifier15; builtinType = BR_CHARACTER16.Text; }
    | builtinTypeBracketedIdentifier17=BR_DATE { BR_DATE18 = builtinTypeBracketedIdentifier17; builtinType = BR_DATE18.Text; }
    | builtinTypeBracketedIdentifier19=BR_DATETIME { BR_DATETIME20 = builtinTypeBracketedIdentifier19; builtinType = BR_DATETIME20.Text; }
    | builtinTypeBracketedIdentifier21=BR_DATETIME2 { BR_DATETIME222 = builtinTypeBracketedIdentifier21; builtinType = BR_DATETIME222.Text; }
    | builtinTypeBracketedIdentifier23=BR_DATETIMEOFFSET { BR_DATETIMEOFFSET24 = builtinTypeBracketedIdentifier23; builtinType = BR_DATETIMEOFFSET24.Text; }
    | builtinTypeBracketedIdentifier25=BR_DEC { BR_DEC26 = builtinTypeBracketedIdentifier25; builtinType = BR_DEC26.Text; }
    | builtinTypeBracketedIdentifier27=BR_DECIMAL { BR_DECIMAL28 = builtinTypeBracketedIdentifier27; builtinType = BR_DECIMAL28.Text; }
    | builtinTypeBracketedIdentifier29=BR_FLOAT { BR_FLOAT30 = builtinTypeBracketedIdentifier29; builtinType = BR_FLOAT30.Text; }
    | builtinTypeBracketedIdentifier31=BR_HIERARCHYID { BR_HIERARCHYID32 = builtinTypeBracketedIdentifier31; builtinType = BR_HIERARCHYID32.Text; }
    | builtinTypeBracketedIdentifier33=BR_IMAGE { BR_IMAGE34 = builtinTypeBracketedIdentifier33; builtinType = BR_IMAGE34.Text; }
    | builtinTypeBracketedIdentifier35=BR_INT { BR_INT36 = builtinTypeBracketedIdentifier35; builtinType = BR_INT36.Text; }
    | builtinTypeBracketedIdentifier37=BR_INTEGER { BR_INTEGER38 = builtinTypeBracketedIdentifier37; builtinType = BR_INTEGER38.Text; }
    | builtinTypeBracketedIdentifier39=BR_MAX { BR_MAX40 = builtinTypeBracketedIdentifier39; builtinType = BR_MAX40.Text; }
    | builtinTypeBracketedIdentifier41=BR_MONEY { BR_MONEY42 = builtinTypeBracketedIdentifier41; builtinType = BR_MONEY42.Text; }
    | builtinTypeBracketedIdentifier43=BR_NCHAR { BR_NCHAR44 = builtinTypeBracketedIdentifier43; builtinType = BR_NCHAR44.Text; }
    | builtinTypeBracketedIdentifier45=BR_NTEXT { BR_NTEXT46 = builtinTypeBracketedIdentifier45; builtinType = BR_NTEXT46.Text; }
    | builtinTypeBracketedIdentifier47=BR_NUMERIC { BR_NUMERIC48 = builtinTypeBracketedIdentifier47; builtinType = BR_NUMERIC48.Text; }
    | builtinTypeBracketedIdentifier49=BR_NVARCHAR { BR_NVARCHAR50 = builtinTypeBracketedIdentifier49; builtinType = BR_NVARCHAR50.Text; }
    | builtinTypeBracketedIdentifier51=BR_REAL { BR_REAL52 = builtinTypeBracketedIdentifier51; builtinType = BR_REAL52.Text; }
    | builtinTypeBracketedIdentifier53=BR_ROWVERSION { BR_ROWVERSION54 = builtinTypeBracketedIdentifier53; builtinType = BR_ROWVERSION54.Text; }
    | builtinTypeBracketedIdentifier55=BR_SMALLDATETIME { BR_SMALLDATETIME56 = builtinTypeBracketedIdentifier55; builtinType = BR_SMALLDATETIME56.Text; }
    | builtinTypeBracketedIdentifier57=BR_SMALLINT { BR_SMALLINT58 = builtinTypeBracketedIdentifier57; builtinType = BR_SMALLINT58.Text; }
    | builtinTypeBracketedIdentifier59=BR_SMALLMONEY { BR_SMALLMONEY60 = builtinTypeBracketedIdentifier59; builtinType = BR_SMALLMONEY60.Text; }
    | builtinTypeBracketedIdentifier61=BR_SQL_VARIANT { BR_SQL_VARIANT62 = builtinTypeBracketedIdentifier61; builtinType = BR_SQL_VARIANT62.Text; }
    | builtinTypeBracketedIdentifier63=BR_TEXT { BR_TEXT64 = builtinTypeBracketedIdentifier63; builtinType = BR_TEXT64.Text; }
    | builtinTypeBracketedIdentifier65=BR_TIME { BR_TIME66 = builtinTypeBracketedIdentifier65; builtinType = BR_TIME66.Text; }
    | builtinTypeBracketedIdentifier67=BR_TIMESTAMP { BR_TIMESTAMP68 = builtinTypeBracketedIdentifier67; builtinType = BR_TIMESTAMP68.Text; }
    | builtinTypeBracketedIdentifier69=BR_TINYINT { BR_TINYINT70 = builtinTypeBracketedIdentifier69; builtinType = BR_TINYINT70.Text; }
    | builtinTypeBracketedIdentifier71=BR_UNIQUEIDENTIFIER { BR_UNIQUEIDENTIFIER72 = builtinTypeBracketedIdentifier71; builtinType = BR_UNIQUEIDENTIFIER72.Text; }
    | builtinTypeBracketedIdentifier73=BR_VARBINARY { BR_VARBINARY74 = builtinTypeBracketedIdentifier73; builtinType = BR_VARBINARY74.Text; }
    | builtinTypeBracketedIdentifier75=BR_VARCHAR { BR_VARCHAR76 = builtinTypeBracketedIdentifier75; builtinType = BR_VARCHAR76.Text; }
    ;

builtinTypeQuotedIdentifier returns [string id]
    : QT_BIGINT141=QT_BIGINT { id = QT_BIGINT141.Text; }
    | QT_BINARY142=QT_BINARY { id = QT_BINARY142.Text; }
    | QT_BIT143=QT_BIT { id = QT_BIT143.Text; }
    | QT_CHAR144=QT_CHAR { id = QT_CHAR144.Text; }
    | QT_CHARACTER145=QT_CHARACTER { id = QT_CHARACTER145.Text; }
    | QT_DATE146=QT_DATE { id = QT_DATE146.Text; }
    | QT_DATETIME147=QT_DATETIME { id = QT_DATETIME147.Text; }
    | QT_DATETIME2148=QT_DATETIME2 { id = QT_DATETIME2148.Text; }
    | QT_DATETIMEOFFSET149=QT_DATETIMEOFFSET { id = QT_DATETIMEOFFSET149.Text; }
    | QT_DEC150=QT_DEC { id = QT_DEC150.Text; }
    | QT_DECIMAL151=QT_DECIMAL { id = QT_DECIMAL151.Text; }
    | QT_FLOAT152=QT_FLOAT { id = QT_FLOAT152.Text; }
    | QT_HIERARCHYID153=QT_HIERARCHYID { id = QT_HIERARCHYID153.Text; }
    | QT_IMAGE154=QT_IMAGE { id = QT_IMAGE154.Text; }
    | QT_INT155=QT_INT { id = QT_INT155.Text; }
    | QT_INTEGER156=QT_INTEGER { id = QT_INTEGER156.Text; }
    | QT_MAX157=QT_MAX { id = QT_MAX157.Text; }
    | QT_MONEY158=QT_MONEY { id = QT_MONEY158.Text; }
    | QT_NCHAR159=QT_NCHAR { id = QT_NCHAR159.Text; }
    | QT_NTEXT160=QT_NTEXT { id = QT_NTEXT160.Text; }
    | QT_NUMERIC161=QT_NUMERIC { id = QT_NUMERIC161.Text; }
    | QT_NVARCHAR162=QT_NVARCHAR { id = QT_NVARCHAR162.Text; }
    | QT_REAL163=QT_REAL { id = QT_REAL163.Text; }
    | QT_ROWVERSION164=QT_ROWVERSION { id = QT_ROWVERSION164.Text; }
    | QT_SMALLDATETIME165=QT_SMALLDATETIME { id = QT_SMALLDATETIME165.Text; }
    | QT_SMALLINT166=QT_SMALLINT { id = QT_SMALLINT166.Text; }
    | QT_SMALLMONEY167=QT_SMALLMONEY { id = QT_SMALLMONEY167.Text; }
    | QT_SQL_VARIANT168=QT_SQL_VARIANT { id = QT_SQL_VARIANT168.Text; }
    | QT_TEXT169=QT_TEXT { id = QT_TEXT169.Text; }
    | QT_TIME170=QT_TIME { id = QT_TIME170.Text; }
    | QT_TIMESTAMP171=QT_TIMESTAMP { id = QT_TIMESTAMP171.Text; }
    | QT_TINYINT172=QT_TINYINT { id = QT_TINYINT172.Text; }
    | QT_UNIQUEIDENTIFIER173=QT_UNIQUEIDENTIFIER { id = QT_UNIQUEIDENTIFIER173.Text; }
    | QT_VARBINARY174=QT_VARBINARY { id = QT_VARBINARY174.Text; }
    | QT_VARCHAR175=QT_VARCHAR { id = QT_VARCHAR175.Text; }
    ;

nonKeyword returns [string value]
    : absoluteToken=ABSOLUTE { value = absoluteToken.Text; }
    | actionToken=ACTION { value = actionToken.Text; }
    | afterToken=AFTER { value = afterToken.Text; }
    | allowPageLocksToken=ALLOW_PAGE_LOCKS { value = allowPageLocksToken.Text; }
    | allowRowLocksToken=ALLOW_ROW_LOCKS { value = allowRowLocksToken.Text; }
    | ansiDefaultsToken=ANSI_DEFAULTS { value = ansiDefaultsToken.Text; }
    | ansiPaddingToken=ANSI_PADDING { value = ansiPaddingToken.Text; }
    | ansiNullsToken=ANSI_NULLS { value = ansiNullsToken.Text; }
    | ansiNullDfltOffToken=ANSI_NULL_DFLT_OFF { value = ansiNullDfltOffToken.Text; }
    | ansiNullDfltOnToken=ANSI_NULL_DFLT_ON { value = ansiNullDfltOnToken.Text; }
    | ansiWarningsToken=ANSI_WARNINGS { value = ansiWarningsToken.Text; }
    | arithabortToken=ARITHABORT { value = arithabortToken.Text; }
    | arithignoreToken=ARITHIGNORE { value = arithignoreToken.Text; }
    | atToken=AT { value = atToken.Text; }
    | autoToken=AUTO { value = autoToken.Text; }
    | calledToken=CALLED { value = calledToken.Text; }
    | callerToken=CALLER { value = callerToken.Text; }
    | catchToken=CATCH { value = catchToken.Text; }
    | changeTrackingToken=CHANGE_TRACKING { value = changeTrackingToken.Text; }
    | codepageToken=CODEPAGE { value = codepageToken.Text; }
    | columnsToken=COLUMNS { value = columnsToken.Text; }
    | concatToken=CONCAT { value = concatToken.Text; }
    | concatNullYieldsNullToken=CONCAT_NULL_YIELDS_NULL { value = concatNullYieldsNullToken.Text; }
    | cursorCloseOnCommitToken=CURSOR_CLOSE_ON_COMMIT { value = cursorCloseOnCommitToken.Text; }
    | databaseDefaultToken=DATABASE_DEFAULT { value = databaseDefaultToken.Text; }
    | dataCompressionToken=DATA_COMPRESSION { value = dataCompressionToken.Text; }
    | datefirstToken=DATEFIRST { value = datefirstToken.Text; }
    | dateformatToken=DATEFORMAT { value = dateformatToken.Text; }
    | delayToken=DELAY { value = delayToken.Text; }
    | disableToken=DISABLE { value = disableToken.Text; }
    | dmyToken=DMY { value = dmyToken.Text; }
    | dropExistingToken=DROP_EXISTING { value = dropExistingToken.Text; }
    | dymToken=DYM { value = dymToken.Text; }
    | dynamicToken=DYNAMIC { value = dynamicToken.Text; }
    | enableToken=ENABLE { value = enableToken.Text; }
    | encryptionToken=ENCRYPTION { value = encryptionToken.Text; }
    | errorfileToken=ERRORFILE { value = errorfileToken.Text; }
    | expandToken=EXPAND { value = expandToken.Text; }
    | fastToken=FAST { value = fastToken.Text; }
    | fastForwardToken=FAST_FORWARD { value = fastForwardToken.Text; }
    | fastfirstrowToken=FASTFIRSTROW { value = fastfirstrowToken.Text; }
    | firstToken=FIRST { value = firstToken.Text; }
    | filestreamToken=FILESTREAM { value = filestreamToken.Text; }
    | filestreamOnToken=FILESTREAM_ON { value = filestreamOnToken.Text; }
    | filetableToken=FILETABLE { value = filetableToken.Text; }
    | filetableCollateFilenameToken=FILETABLE_COLLATE_FILENAME { value = filetableCollateFilenameToken.Text; }
    | filetableDirectoryToken=FILETABLE_DIRECTORY { value = filetableDirectoryToken.Text; }
    | filetableNamespaceToken=FILETABLE_NAMESPACE { value = filetableNamespaceToken.Text; }
    | filetableFullpathUniqueConstraintNameToken=FILETABLE_FULLPATH_UNIQUE_CONSTRAINT_NAME { value = filetableFullpathUniqueConstraintNameToken.Text; }
    | filetablePrimaryKeyConstraintNameToken=FILETABLE_PRIMARY_KEY_CONSTRAINT_NAME { value = filetablePrimaryKeyConstraintNameToken.Text; }
    | filetableStreamidUniqueConstraintNameToken=FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME { value = filetableStreamidUniqueConstraintNameToken.Text; }
    | firstrowToken=FIRSTROW { value = firstrowToken.Text; }
    | fmtonlyToken=FMTONLY { value = fmtonlyToken.Text; }
    | followingToken=FOLLOWING { value = followingToken.Text; }
    | forceToken=FORCE { value = forceToken.Text; }
    | forcedToken=FORCED { value = forcedToken.Text; }
    | forceplanToken=FORCEPLAN { value = forceplanToken.Text; }
    | forcescanToken=FORCESCAN { value = forcescanToken.Text; }
    | forceseekToken=FORCESEEK { value = forceseekToken.Text; }
    | formatfileToken=FORMATFILE { value = formatfileToken.Text; }
    | forwardOnlyToken=FORWARD_ONLY { value = forwardOnlyToken.Text; }
    | fullscanToken=FULLSCAN { value = fullscanToken.Text; }
    | groupingToken=GROUPING { value = groupingToken.Text; }
    | globalToken=GLOBAL { value = globalToken.Text; }
    | hashToken=HASH { value = hashToken.Text; }
    | hintToken=HINT { value = hintToken.Text; }
    | identityInsertToken=IDENTITY_INSERT { value = (identityInsertToken!=null ? identityInsertToken.Text : null); }
    | ignoreDupKeyToken=IGNORE_DUP_KEY { value = ignoreDupKeyToken.Text; }
    | ignoreNonclusteredColumnstoreIndexToken=IGNORE_NONCLUSTERED_COLUMNSTORE_INDEX { value = ignoreNonclusteredColumnstoreIndexToken.Text; }
    | implicitTransactionsToken=IMPLICIT_TRANSACTIONS { value = implicitTransactionsToken.Text; }
    | includeToken=INCLUDE { value = includeToken.Text; }
    | inputToken=INPUT { value = inputToken.Text; }
    | insteadToken=INSTEAD { value = insteadToken.Text; }
    | ioToken=IO { value = ioToken.Text; }
    | keepToken=KEEP { value = keepToken.Text; }
    | keysetToken=KEYSET { value = keysetToken.Text; }
    | keepfixedToken=KEEPFIXED { value = keepfixedToken.Text; }
    | languageToken=LANGUAGE { value = languageToken.Text; }
    | lastToken=LAST { value = lastToken.Text; }
    | lastrowToken=LASTROW { value = lastrowToken.Text; }
    | lobCompactionToken=LOB_COMPACTION { value = lobCompactionToken.Text; }
    | localToken=LOCAL { value = localToken.Text; }
    | lockEscalationToken=LOCK_ESCALATION { value = lockEscalationToken.Text; }
    | lockTimeoutToken=LOCK_TIMEOUT { value = lockTimeoutToken.Text; }
    | loopToken=LOOP { value = loopToken.Text; }
    | markToken=MARK { value = markToken.Text; }
    | maxdopToken=MAXDOP { value = maxdopToken.Text; }
    | maxerrorsToken=MAXERRORS { value = maxerrorsToken.Text; }
    | maxrecursionToken=MAXRECURSION { value = maxrecursionToken.Text; }
    | mdyToken=MDY { value = mdyToken.Text; }
    | moveToken=MOVE { value = moveToken.Text; }
    | mydToken=MYD { value = mydToken.Text; }
    | nameToken=NAME { value = nameToken.Text; }
    | noToken=NO { value = noToken.Text; }
    | nocountToken=NOCOUNT { value = nocountToken.Text; }
    | noexecToken=NOEXEC { value = noexecToken.Text; }
    | noexpandToken=NOEXPAND { value = noexpandToken.Text; }
    | nolockToken=NOLOCK { value = nolockToken.Text; }
    | noneToken=NONE { value = noneToken.Text; }
    | norecomputeToken=NORECOMPUTE { value = norecomputeToken.Text; }
    | nowaitToken=NOWAIT { value = nowaitToken.Text; }
    | numericRoundabortToken=NUMERIC_ROUNDABORT { value = numericRoundabortToken.Text; }
    | objectToken=OBJECT { value = objectToken.Text; }
    | onlineToken=ONLINE { value = onlineToken.Text; }
    | optimizeToken=OPTIMIZE { value = optimizeToken.Text; }
    | optimisticToken=OPTIMISTIC { value = optimisticToken.Text; }
    | ownerToken=OWNER { value = ownerToken.Text; }
    | padIndexToken=PAD_INDEX { value = padIndexToken.Text; }
    | pageToken=PAGE { value = pageToken.Text; }
    | paglockToken=PAGLOCK { value = paglockToken.Text; }
    | parameterizationToken=PARAMETERIZATION { value = parameterizationToken.Text; }
    | parseonlyToken=PARSEONLY { value = parseonlyToken.Text; }
    | partitionToken=PARTITION { value = partitionToken.Text; }
    | partitionsToken=PARTITIONS { value = partitionsToken.Text; }
    | persistedToken=PERSISTED { value = persistedToken.Text; }
    | precedingToken=PRECEDING { value = precedingToken.Text; }
    | priorToken=PRIOR { value = priorToken.Text; }
    | profileToken=PROFILE { value = profileToken.Text; }
    | quotedIdentifierToken=QUOTED_IDENTIFIER { value = quotedIdentifierToken.Text; }
    | rangeToken=RANGE { value = rangeToken.Text; }
    | recompileToken=RECOMPILE { value = recompileToken.Text; }
    | readcommittedToken=READCOMMITTED { value = readcommittedToken.Text; }
    | readcommittedlockToken=READCOMMITTEDLOCK { value = readcommittedlockToken.Text; }
    | readonlyToken=READONLY { value = readonlyToken.Text; }
    | readOnlyOptionToken=READ_ONLY { value = readOnlyOptionToken.Text; }
    | readpastToken=READPAST { value = readpastToken.Text; }
    | readuncommittedToken=READUNCOMMITTED { value = readuncommittedToken.Text; }
    | rebuildToken=REBUILD { value = rebuildToken.Text; }
    | relativeToken=RELATIVE { value = relativeToken.Text; }
    | remoteToken=REMOTE { value = remoteToken.Text; }
    | remoteProcTransactionsToken=REMOTE_PROC_TRANSACTIONS { value = remoteProcTransactionsToken.Text; }
    | reorganizeToken=REORGANIZE { value = reorganizeToken.Text; }
    | repeatableToken=REPEATABLE { value = repeatableToken.Text; }
    | repeatablereadToken=REPEATABLEREAD { value = repeatablereadToken.Text; }
    | resampleToken=RESAMPLE { value = resampleToken.Text; }
    | resultToken=RESULT { value = resultToken.Text; }
    | returnsToken=RETURNS { value = returnsToken.Text; }
    | robustToken=ROBUST { value = robustToken.Text; }
    | rowToken=ROW { value = rowToken.Text; }
    | rowlockToken=ROWLOCK { value = rowlockToken.Text; }
    | rowsToken=ROWS { value = rowsToken.Text; }
    | rowsPerBatchToken=ROWS_PER_BATCH { value = rowsPerBatchToken.Text; }
    | sampleToken=SAMPLE { value = sampleToken.Text; }
    | schemabindingToken=SCHEMABINDING { value = schemabindingToken.Text; }
    | scrollToken=SCROLL { value = scrollToken.Text; }
    | scrollLocksToken=SCROLL_LOCKS { value = scrollLocksToken.Text; }
    | selfToken=SELF { value = selfToken.Text; }
    | serializableToken=SERIALIZABLE { value = serializableToken.Text; }
    | setsToken=SETS { value = setsToken.Text; }
    | showplanAllToken=SHOWPLAN_ALL { value = showplanAllToken.Text; }
    | showplanTextToken=SHOWPLAN_TEXT { value = showplanTextToken.Text; }
    | showplanXmlToken=SHOWPLAN_XML { value = showplanXmlToken.Text; }
    | simpleToken=SIMPLE { value = simpleToken.Text; }
    | singleBlobToken=SINGLE_BLOB { value = singleBlobToken.Text; }
    | singleClobToken=SINGLE_CLOB { value = singleClobToken.Text; }
    | singleNclobToken=SINGLE_NCLOB { value = singleNclobToken.Text; }
    | sortInTempdbToken=SORT_IN_TEMPDB { value = sortInTempdbToken.Text; }
    | sparseToken=SPARSE { value = sparseToken.Text; }
    | spatialWindowMaxCellsToken=SPATIAL_WINDOW_MAX_CELLS { value = spatialWindowMaxCellsToken.Text; }
    | staticToken=STATIC { value = staticToken.Text; }
    | statisticsNorecomputeToken=STATISTICS_NORECOMPUTE { value = statisticsNorecomputeToken.Text; }
    | switchToken=SWITCH { value = switchToken.Text; }
    | systemToken=SYSTEM { value = systemToken.Text; }
    | tablockToken=TABLOCK { value = tablockToken.Text; }
    | tablockxToken=TABLOCKX { value = tablockxToken.Text; }
    | textimageOnToken=TEXTIMAGE_ON { value = textimageOnToken.Text; }
    | tiesToken=TIES { value = tiesToken.Text; }
    | trackColumnsUpdatedToken=TRACK_COLUMNS_UPDATED { value = trackColumnsUpdatedToken.Text; }
    | typeToken=TYPE { value = typeToken.Text; }
    | typeWarningToken=TYPE_WARNING { value = typeWarningToken.Text; }
    | unboundedToken=UNBOUNDED { value = unboundedToken.Text; }
    | undefinedToken=UNDEFINED { value = undefinedToken.Text; }
    | unknownToken=UNKNOWN { value = unknownToken.Text; }
    | updlockToken=UPDLOCK { value = updlockToken.Text; }
    | usingToken=USING { value = usingToken.Text; }
    | valueToken=VALUE { value = valueToken.Text; }
    | viewMetadataToken=VIEW_METADATA { value = viewMetadataToken.Text; }
    | viewsToken=VIEWS { value = viewsToken.Text; }
    | withinToken=WITHIN { value = withinToken.Text; }
    | workToken=WORK { value = workToken.Text; }
    | xactAbortToken=XACT_ABORT { value = xactAbortToken.Text; }
    | xlockToken=XLOCK { value = xlockToken.Text; }
    | xmlToken=XML { value = xmlToken.Text; }
    | ydmToken=YDM { value = ydmToken.Text; }
    | ymdToken=YMD { value = ymdToken.Text; }
    ;

notEqual
    : LESSTHAN GREATERTHAN
    | EXCLAMATION EQUAL
    ;

lessThanOrEqual
    : LESSTHAN EQUAL
    | EXCLAMATION GREATERTHAN
    ;

greaterThanOrEqual
    : GREATERTHAN EQUAL
    | EXCLAMATION LESSTHAN
    ;

addAssign
    : PLUS EQUAL
    ;

subAssign
    : MINUS EQUAL
    ;

mulAssign
    : ASTERISK EQUAL
    ;

divAssign
    : DIVIDE EQUAL
    ;

modAssign
    : MODULO EQUAL
    ;

bitXorAssign
    : CHEVRON EQUAL
    ;

bitAndAssign
    : AMPERSAND EQUAL
    ;

bitOrAssign
    : PIPE EQUAL
    ;

// ---- placeholders for the missing rules ----
identifier returns [Identifier v]
    : ( ABSOLUTE | ACTION | AFTER | ALLOW_PAGE_LOCKS | ALLOW_ROW_LOCKS | ANSI_DEFAULTS | ANSI_NULLS | ANSI_NULL_DFLT_OFF
      | ANSI_NULL_DFLT_ON | ANSI_PADDING | ANSI_WARNINGS | ARITHABORT | ARITHIGNORE | AT | AUTO | AVG
      | BIGINT | BINARY | BINARY_CHECKSUM | BIT | BR_BIGINT | BR_BINARY | BR_BIT | BR_CHAR
      | BR_CHARACTER | BR_DATE | BR_DATETIME | BR_DATETIME2 | BR_DATETIMEOFFSET | BR_DEC | BR_DECIMAL | BR_FLOAT
      | BR_HIERARCHYID | BR_IMAGE | BR_INT | BR_INTEGER | BR_MAX | BR_MONEY | BR_NCHAR | BR_NTEXT
      | BR_NUMERIC | BR_NVARCHAR | BR_REAL | BR_ROWVERSION | BR_SMALLDATETIME | BR_SMALLINT | BR_SMALLMONEY | BR_SQL_VARIANT
      | BR_TEXT | BR_TIME | BR_TIMESTAMP | BR_TINYINT | BR_UNIQUEIDENTIFIER | BR_VARBINARY | BR_VARCHAR | BracketedIdentifier
      | CALLED | CALLER | CAST | CATCH | CHANGE_TRACKING | CHAR | CHARACTER | CHECKSUM
      | CHECKSUM_AGG | CHOOSE | CODEPAGE | COLUMNS | CONCAT | CONCAT_NULL_YIELDS_NULL | COUNT | COUNT_BIG
      | CUME_DIST | CURSOR_CLOSE_ON_COMMIT | DATABASE_DEFAULT | DATA_COMPRESSION | DATE | DATEFIRST | DATEFORMAT | DATENAME
      | DATEPART | DATETIME | DATETIME2 | DATETIMEOFFSET | DEC | DECIMAL | DELAY | DENSE_RANK
      | DISABLE | DMY | DROP_EXISTING | DYM | DYNAMIC | ENABLE | ENCRYPTION | ERRORFILE
      | EXPAND | FAST | FASTFIRSTROW | FAST_FORWARD | FILESTREAM | FILESTREAM_ON | FILETABLE | FILETABLE_COLLATE_FILENAME
      | FILETABLE_DIRECTORY | FILETABLE_FULLPATH_UNIQUE_CONSTRAINT_NAME | FILETABLE_NAMESPACE | FILETABLE_PRIMARY_KEY_CONSTRAINT_NAME | FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME | FIRST | FIRSTROW | FIRST_VALUE
      | FLOAT | FMTONLY | FOLLOWING | FORCE | FORCED | FORCEPLAN | FORCESCAN | FORCESEEK
      | FORMATFILE | FORWARD_ONLY | FULLSCAN | GLOBAL | GO | GROUPING | HASH | HIERARCHYID
      | HINT | IDENTITY_INSERT | IGNORE_DUP_KEY | IGNORE_NONCLUSTERED_COLUMNSTORE_INDEX | IIF | IMAGE | IMPLICIT_TRANSACTIONS | INCLUDE
      | INPUT | INSTEAD | INT | INTEGER | IO | KEEP | KEEPFIXED | KEYSET
      | LAG | LANGUAGE | LAST | LASTROW | LAST_VALUE | LEAD | LOB_COMPACTION | LOCAL
      | LOCK_ESCALATION | LOCK_TIMEOUT | LOOP | MARK | MAX | MAXDOP | MAXERRORS | MAXRECURSION
      | MDY | MIN | MONEY | MOVE | MYD | NAME | NCHAR | NEXT
      | NO | NOCOUNT | NOEXEC | NOEXPAND | NOLOCK | NONE | NORECOMPUTE | NOWAIT
      | NTEXT | NTILE | NUMERIC | NUMERIC_ROUNDABORT | NVARCHAR | OBJECT | ONLINE | OPTIMISTIC
      | OPTIMIZE | OWNER | PAD_INDEX | PAGE | PAGLOCK | PARAMETERIZATION | PARSE | PARSEONLY
      | PARTITION | PARTITIONS | PERCENTILE_CONT | PERCENTILE_DISC | PERCENT_RANK | PERSISTED | PRECEDING | PRIOR
      | PROFILE | PlainIdentifier | QT_BIGINT | QT_BINARY | QT_BIT | QT_CHAR | QT_CHARACTER | QT_DATE
      | QT_DATETIME | QT_DATETIME2 | QT_DATETIMEOFFSET | QT_DEC | QT_DECIMAL | QT_FLOAT | QT_HIERARCHYID | QT_IMAGE
      | QT_INT | QT_INTEGER | QT_MAX | QT_MONEY | QT_NCHAR | QT_NTEXT | QT_NUMERIC | QT_NVARCHAR
      | QT_REAL | QT_ROWVERSION | QT_SMALLDATETIME | QT_SMALLINT | QT_SMALLMONEY | QT_SQL_VARIANT | QT_TEXT | QT_TIME
      | QT_TIMESTAMP | QT_TINYINT | QT_UNIQUEIDENTIFIER | QT_VARBINARY | QT_VARCHAR | QUOTED_IDENTIFIER | QuotedIdentifier | RANGE
      | RANK | READCOMMITTED | READCOMMITTEDLOCK | READONLY | READPAST | READUNCOMMITTED | READ_ONLY | REAL
      | REBUILD | RECOMPILE | RELATIVE | REMOTE | REMOTE_PROC_TRANSACTIONS | REORGANIZE | REPEATABLE | REPEATABLEREAD
      | RESAMPLE | RESULT | RETURNS | ROBUST | ROW | ROWLOCK | ROWS | ROWS_PER_BATCH
      | ROWVERSION | ROW_NUMBER | SAMPLE | SCHEMABINDING | SCROLL | SCROLL_LOCKS | SELF | SERIALIZABLE
      | SETS | SHOWPLAN_ALL | SHOWPLAN_TEXT | SHOWPLAN_XML | SIMPLE | SINGLE_BLOB | SINGLE_CLOB | SINGLE_NCLOB
      | SMALLDATETIME | SMALLINT | SMALLMONEY | SORT_IN_TEMPDB | SPARSE | SPATIAL_WINDOW_MAX_CELLS | SQL_VARIANT | STATIC
      | STATISTICS_NORECOMPUTE | STDEV | STDEVP | SUM | SWITCH | SYSTEM | TABLOCK | TABLOCKX
      | TEXT | TEXTIMAGE_ON | THROW | TIES | TIME | TIMESTAMP | TINYINT | TRACK_COLUMNS_UPDATED
      | TRY | TRY_PARSE | TYPE | TYPE_WARNING | UNBOUNDED | UNDEFINED | UNIQUEIDENTIFIER | UNKNOWN
      | UPDLOCK | USING | VALUE | VAR | VARBINARY | VARCHAR | VARP | VIEWS
      | VIEW_METADATA | WITHIN | WORK | WRITE | XACT_ABORT | XLOCK | XML | YDM
      | YMD
      )
    ;

statementEndIdentifier returns [Identifier v]
    : ( ABSOLUTE | ACTION | AFTER | ALLOW_PAGE_LOCKS | ALLOW_ROW_LOCKS | ANSI_DEFAULTS | ANSI_NULLS | ANSI_NULL_DFLT_OFF
      | ANSI_NULL_DFLT_ON | ANSI_PADDING | ANSI_WARNINGS | ARITHABORT | ARITHIGNORE | AT | AUTO | AVG
      | BIGINT | BINARY | BINARY_CHECKSUM | BIT | BR_BIGINT | BR_BINARY | BR_BIT | BR_CHAR
      | BR_CHARACTER | BR_DATE | BR_DATETIME | BR_DATETIME2 | BR_DATETIMEOFFSET | BR_DEC | BR_DECIMAL | BR_FLOAT
      | BR_HIERARCHYID | BR_IMAGE | BR_INT | BR_INTEGER | BR_MAX | BR_MONEY | BR_NCHAR | BR_NTEXT
      | BR_NUMERIC | BR_NVARCHAR | BR_REAL | BR_ROWVERSION | BR_SMALLDATETIME | BR_SMALLINT | BR_SMALLMONEY | BR_SQL_VARIANT
      | BR_TEXT | BR_TIME | BR_TIMESTAMP | BR_TINYINT | BR_UNIQUEIDENTIFIER | BR_VARBINARY | BR_VARCHAR | BracketedIdentifier
      | CALLED | CALLER | CAST | CATCH | CHANGE_TRACKING | CHAR | CHARACTER | CHECKSUM
      | CHECKSUM_AGG | CHOOSE | CODEPAGE | COLUMNS | CONCAT | CONCAT_NULL_YIELDS_NULL | COUNT | COUNT_BIG
      | CUME_DIST | CURSOR_CLOSE_ON_COMMIT | DATABASE_DEFAULT | DATA_COMPRESSION | DATE | DATEFIRST | DATEFORMAT | DATENAME
      | DATEPART | DATETIME | DATETIME2 | DATETIMEOFFSET | DEC | DECIMAL | DELAY | DENSE_RANK
      | DISABLE | DMY | DROP_EXISTING | DYM | DYNAMIC | ENABLE | ENCRYPTION | ERRORFILE
      | EXPAND | FAST | FASTFIRSTROW | FAST_FORWARD | FILESTREAM | FILESTREAM_ON | FILETABLE | FILETABLE_COLLATE_FILENAME
      | FILETABLE_DIRECTORY | FILETABLE_FULLPATH_UNIQUE_CONSTRAINT_NAME | FILETABLE_NAMESPACE | FILETABLE_PRIMARY_KEY_CONSTRAINT_NAME | FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME | FIRST | FIRSTROW | FIRST_VALUE
      | FLOAT | FMTONLY | FOLLOWING | FORCE | FORCED | FORCEPLAN | FORCESCAN | FORCESEEK
      | FORMATFILE | FORWARD_ONLY | FULLSCAN | GLOBAL | GROUPING | HASH | HIERARCHYID | HINT
      | IDENTITY_INSERT | IGNORE_DUP_KEY | IGNORE_NONCLUSTERED_COLUMNSTORE_INDEX | IIF | IMAGE | IMPLICIT_TRANSACTIONS | INCLUDE | INPUT
      | INSTEAD | INT | INTEGER | IO | KEEP | KEEPFIXED | KEYSET | LAG
      | LANGUAGE | LAST | LASTROW | LAST_VALUE | LEAD | LOB_COMPACTION | LOCAL | LOCK_ESCALATION
      | LOCK_TIMEOUT | LOOP | MARK | MAX | MAXDOP | MAXERRORS | MAXRECURSION | MDY
      | MIN | MONEY | MOVE | MYD | NAME | NCHAR | NEXT | NO
      | NOCOUNT | NOEXEC | NOEXPAND | NOLOCK | NONE | NORECOMPUTE | NOWAIT | NTEXT
      | NTILE | NUMERIC | NUMERIC_ROUNDABORT | NVARCHAR | OBJECT | ONLINE | OPTIMISTIC | OPTIMIZE
      | OWNER | PAD_INDEX | PAGE | PAGLOCK | PARAMETERIZATION | PARSE | PARSEONLY | PARTITION
      | PARTITIONS | PERCENTILE_CONT | PERCENTILE_DISC | PERCENT_RANK | PERSISTED | PRECEDING | PRIOR | PROFILE
      | PlainIdentifier | QT_BIGINT | QT_BINARY | QT_BIT | QT_CHAR | QT_CHARACTER | QT_DATE | QT_DATETIME
      | QT_DATETIME2 | QT_DATETIMEOFFSET | QT_DEC | QT_DECIMAL | QT_FLOAT | QT_HIERARCHYID | QT_IMAGE | QT_INT
      | QT_INTEGER | QT_MAX | QT_MONEY | QT_NCHAR | QT_NTEXT | QT_NUMERIC | QT_NVARCHAR | QT_REAL
      | QT_ROWVERSION | QT_SMALLDATETIME | QT_SMALLINT | QT_SMALLMONEY | QT_SQL_VARIANT | QT_TEXT | QT_TIME | QT_TIMESTAMP
      | QT_TINYINT | QT_UNIQUEIDENTIFIER | QT_VARBINARY | QT_VARCHAR | QUOTED_IDENTIFIER | QuotedIdentifier | RANGE | RANK
      | READCOMMITTED | READCOMMITTEDLOCK | READONLY | READPAST | READUNCOMMITTED | READ_ONLY | REAL | REBUILD
      | RECOMPILE | RELATIVE | REMOTE | REMOTE_PROC_TRANSACTIONS | REORGANIZE | REPEATABLE | REPEATABLEREAD | RESAMPLE
      | RESULT | RETURNS | ROBUST | ROW | ROWLOCK | ROWS | ROWS_PER_BATCH | ROWVERSION
      | ROW_NUMBER | SAMPLE | SCHEMABINDING | SCROLL | SCROLL_LOCKS | SELF | SERIALIZABLE | SETS
      | SHOWPLAN_ALL | SHOWPLAN_TEXT | SHOWPLAN_XML | SIMPLE | SINGLE_BLOB | SINGLE_CLOB | SINGLE_NCLOB | SMALLDATETIME
      | SMALLINT | SMALLMONEY | SORT_IN_TEMPDB | SPARSE | SPATIAL_WINDOW_MAX_CELLS | SQL_VARIANT | STATIC | STATISTICS_NORECOMPUTE
      | STDEV | STDEVP | SUM | SWITCH | SYSTEM | TABLOCK | TABLOCKX | TEXT
      | TEXTIMAGE_ON | TIES | TIME | TIMESTAMP | TINYINT | TRACK_COLUMNS_UPDATED | TRY_PARSE | TYPE
      | TYPE_WARNING | UNBOUNDED | UNDEFINED | UNIQUEIDENTIFIER | UNKNOWN | UPDLOCK | USING | VALUE
      | VAR | VARBINARY | VARCHAR | VARP | VIEWS | VIEW_METADATA | WITHIN | WORK
      | WRITE | XACT_ABORT | XLOCK | XML | YDM | YMD
      )
    ;

dbObject returns [DbObject v]
    : ( DOT )? identifier ( DOT identifier )*
    ;

identifierListInParens returns [List<Identifier> v]
    : LPAREN identifier ( COMMA identifier )* RPAREN
    ;

identifierOrIdentifiersListInParens returns [List<Identifier> v]
    : identifier
    | LPAREN identifier ( COMMA identifier )* RPAREN
    ;

variable returns [VariableExpression v]
    : Variable
    ;

stringLiteral returns [StringLiteral v]
    : ASCIIStringLiteral | UnicodeStringLiteral
    ;

expression returns [Expression v]
    : exprPrimary ( ( PLUS | MINUS | ASTERISK | DIVIDE | AND | OR | LESSTHAN | GREATERTHAN ) exprPrimary )*
    ;

exprPrimary returns [Expression v]
    : dbObject
    | Variable
    | ( Integer | Decimal | Real | Money | HexLiteral | ASCIIStringLiteral | UnicodeStringLiteral | DateTime
      | NULL )
    | LPAREN expression RPAREN
    | EXISTS LPAREN selectStatement RPAREN
    | ( MINUS | PLUS | TILDE | NOT ) exprPrimary
    | ( CASE | COALESCE | CONTAINS | CONVERT | FREETEXT | IDENTITY | LEFT | RIGHT
      | NULLIF | TRY_CONVERT | UPDATE ) LPAREN expression RPAREN
    | ( CURRENT_TIMESTAMP | CURRENT_USER | F_CONNECTIONS | F_CPU_BUSY | F_CURSOR_ROWS | F_DATEFIRST
      | F_DBTS | F_ERROR | F_FETCH_STATUS | F_IDENTITY | F_IDLE | F_IO_BUSY
      | F_LANGID | F_LANGUAGE | F_LOCK_TIMEOUT | F_MAX_CONNECTIONS | F_MAX_PRECISION | F_NESTLEVEL
      | F_OPTIONS | F_PACKET_ERRORS | F_PACK_RECEIVED | F_PACK_SENT | F_PROCID | F_REMSERVER
      | F_ROWCOUNT | F_SERVERNAME | F_SERVICENAME | F_SPID | F_TEXTSIZE | F_TIMETICKS
      | F_TOTAL_ERRORS | F_TOTAL_READ | F_TOTAL_WRITE | F_TRANCOUNT | F_VERSION | MIN_ACTIVE_ROWVERSION
      | SESSION_USER | SYSTEM_USER
      )
    ;

defaultSupportingExpression returns [Expression v]
    : DEFAULT
    | expression
    ;

compoundAssignmentOperator returns [AssignmentType v = AssignmentType.AddAssign]
    : ( PLUS | MINUS | ASTERISK | DIVIDE | MODULO | CHEVRON | AMPERSAND | PIPE ) EQUAL
    ;

assignmentOperator returns [AssignmentType v = AssignmentType.AddAssign]
    : EQUAL
    | compoundAssignmentOperator
    ;

openQueryFunction returns [OpenQueryFunction v]
    : OPENQUERY LPAREN identifier COMMA stringLiteral RPAREN
    ;

openRowsetFunction returns [RowsetFunction v]
    : OPENROWSET LPAREN stringLiteral RPAREN
    ;

rowsetFunction returns [RowsetFunction v]
    : ( OPENDATASOURCE | OPENQUERY | OPENROWSET | OPENXML ) LPAREN stringLiteral RPAREN
    ;

genericScalarFunction returns [GenericScalarFunctionExpression v]
    : identifier LPAREN ( expression ( COMMA expression )* )? RPAREN
    ;

cursorSource returns [CursorSource v]
    : identifier
    | Variable
    ;

alterProcedureStatement returns [AlterProcedureStatement v]
    : ALTER ( PROC | PROCEDURE ) dbObject AS simpleStatements
    ;

dropProcedureStatement returns [DropProcedureStatement v]
    : DROP ( PROC | PROCEDURE ) dbObject
    ;

ifStatement returns [IfStatement v]
    : IF expression blockStatement
    ;

whileStatement returns [WhileStatement v]
    : WHILE expression blockStatement
    ;

breakStatement returns [BreakStatement v]
    : BREAK
    ;

continueStatement returns [ContinueStatement v]
    : CONTINUE
    ;

gotoStatement returns [GotoStatement v]
    : GOTO identifier
    ;

labelStatement returns [LabelStatement v]
    : statementEndIdentifier COLON
    ;

waitForStatement returns [WaitForStatement v]
    : WAITFOR DELAY stringLiteral
    ;

tryStatement returns [TryStatement v]
    : BEGIN TRY END TRY BEGIN CATCH END CATCH
    ;

throwStatement returns [ThrowStatement v]
    : THROW
    ;

returnStatement returns [ReturnStatement v]
    : RETURN
    ;

blockStatement returns [BlockStatement v]
    : BEGIN ( simpleStatement ( SEMICOLON )* )* END
    ;

declareStatement returns [DeclareStatement v]
    : DECLARE Variable ( AS )? identifier
    ;

setStatement returns [SetStatement v]
    : SET Variable EQUAL expression
    ;

useStatement returns [UseStatement v]
    : USE identifier
    ;

printStatement returns [PrintStatement v]
    : PRINT expression
    ;

beginTransactionStatement returns [BeginTransactionStatement v]
    : BEGIN ( TRAN | TRANSACTION )
    ;

commitTransactionStatement returns [CommitTransactionStatement v]
    : COMMIT ( TRAN | TRANSACTION )
    ;

rollbackTransactionStatement returns [RollbackTransactionStatement v]
    : ROLLBACK ( TRAN | TRANSACTION )
    ;

saveTransactionStatement returns [SaveTransactionStatement v]
    : SAVE ( TRAN | TRANSACTION ) identifier
    ;

createTypeStatement returns [CreateTypeStatement v]
    : CREATE TYPE dbObject FROM identifier
    ;

dropTypeStatement returns [DropTypeStatement v]
    : DROP TYPE dbObject
    ;

cursorDeclaration returns [DeclareStatement v]
    : DECLARE ( Variable | identifier ) CURSOR FOR selectStatement ( FOR UPDATE )?
    ;

openCursorStatement returns [OpenCursorStatement v]
    : OPEN cursorSource
    ;

deallocateStatement returns [DeallocateStatement v]
    : DEALLOCATE cursorSource
    ;

closeStatement returns [CloseStatement v]
    : CLOSE cursorSource
    ;

dbObjectList returns [List<DbObject> v] : dbObject ( COMMA dbObject )* ;

g2ExprUnary
    : ( MINUS | PLUS | TILDE | NOT ) g2ExprUnary
    | g2ExprAtom
    ;

g2ExprAtom
    : dbObject
    | Variable
    | LPAREN expression RPAREN
    | ASCIIStringLiteral | CASE | COALESCE | CONTAINS | CONVERT | CURRENT_TIMESTAMP | CURRENT_USER | DateTime | Decimal | EXISTS
    | FREETEXT | F_CONNECTIONS | F_CPU_BUSY | F_CURSOR_ROWS | F_DATEFIRST | F_DBTS | F_ERROR | F_FETCH_STATUS | F_IDENTITY | F_IDLE
    | F_IO_BUSY | F_LANGID | F_LANGUAGE | F_LOCK_TIMEOUT | F_MAX_CONNECTIONS | F_MAX_PRECISION | F_NESTLEVEL | F_OPTIONS | F_PACKET_ERRORS | F_PACK_RECEIVED
    | F_PACK_SENT | F_PROCID | F_REMSERVER | F_ROWCOUNT | F_SERVERNAME | F_SERVICENAME | F_SPID | F_TEXTSIZE | F_TIMETICKS | F_TOTAL_ERRORS
    | F_TOTAL_READ | F_TOTAL_WRITE | F_TRANCOUNT | F_VERSION | HexLiteral | IDENTITY | Integer | LEFT | MIN_ACTIVE_ROWVERSION | Money
    | NULL | NULLIF | RIGHT | Real | SESSION_USER | SYSTEM_USER | TRY_CONVERT | UPDATE | UnicodeStringLiteral
    ;

orderDirection returns [OrderDirection v] : ASC | DESC ;

constant returns [ConstantExpression v]
    : ASCIIStringLiteral | DateTime | Decimal | HexLiteral | Integer | Money | NULL | Real | UnicodeStringLiteral
    ;

dataType returns [DataType v] : identifier ( DOT identifier )* ( LPAREN ( Integer | MAX ) ( COMMA Integer )? RPAREN )? ;

collation returns [Identifier v] : COLLATE identifier ;

g3Start returns [object v] : ( g3Statement ( SEMICOLON )? | GO )* EOF ;

g3Statement returns [object v]
    : createTableStatement
    | alterTableStatement
    | dropTableStatement
    | g3CreateIndex
    | g3Label COLON
    | LPAREN SELECT RPAREN
    | BEGIN ( g3Statement )* END
    | IF expression
    | ELSE
    | ( WITH | SET ) identifier
    | BREAK | CLOSE | COMMIT | CONTINUE | DEALLOCATE | DECLARE | DELETE | EXEC | EXECUTE | FETCH | GOTO
    | INSERT | OPEN | PRINT | RAISERROR | RETURN | ROLLBACK | SAVE | SELECT | TRUNCATE | UPDATE | USE
    | WAITFOR | WHILE | THROW
    ;

g3CreateIndex returns [object v]
    : CREATE INDEX identifier ON dbObject LPAREN identifier RPAREN ( withNewIndexOptions )? ( onPartitionOrFileGroup )? ( fileStreamOnPartitionOrFileGroup )?
    ;

g3Label returns [object v]
    : ABSOLUTE | ACTION | AFTER | ALLOW_PAGE_LOCKS | ALLOW_ROW_LOCKS | ANSI_DEFAULTS | ANSI_NULLS | ANSI_NULL_DFLT_OFF
    | ANSI_NULL_DFLT_ON | ANSI_PADDING | ANSI_WARNINGS | ARITHABORT | ARITHIGNORE | AT | AUTO | AVG
    | BIGINT | BINARY | BINARY_CHECKSUM | BIT | BR_BIGINT | BR_BINARY | BR_BIT | BR_CHAR
    | BR_CHARACTER | BR_DATE | BR_DATETIME | BR_DATETIME2 | BR_DATETIMEOFFSET | BR_DEC | BR_DECIMAL | BR_FLOAT
    | BR_HIERARCHYID | BR_IMAGE | BR_INT | BR_INTEGER | BR_MAX | BR_MONEY | BR_NCHAR | BR_NTEXT
    | BR_NUMERIC | BR_NVARCHAR | BR_REAL | BR_ROWVERSION | BR_SMALLDATETIME | BR_SMALLINT | BR_SMALLMONEY | BR_SQL_VARIANT
    | BR_TEXT | BR_TIME | BR_TIMESTAMP | BR_TINYINT | BR_UNIQUEIDENTIFIER | BR_VARBINARY | BR_VARCHAR | BracketedIdentifier
    | CALLED | CALLER | CAST | CATCH | CHANGE_TRACKING | CHAR | CHARACTER | CHECKSUM
    | CHECKSUM_AGG | CHOOSE | CODEPAGE | COLUMNS | CONCAT | CONCAT_NULL_YIELDS_NULL | COUNT | COUNT_BIG
    | CUME_DIST | CURSOR_CLOSE_ON_COMMIT | DATABASE_DEFAULT | DATA_COMPRESSION | DATE | DATEFIRST | DATEFORMAT | DATENAME
    | DATEPART | DATETIME | DATETIME2 | DATETIMEOFFSET | DEC | DECIMAL | DELAY | DENSE_RANK
    | DISABLE | DMY | DROP_EXISTING | DYM | DYNAMIC | ENABLE | ENCRYPTION | ERRORFILE
    | EXPAND | FAST | FASTFIRSTROW | FAST_FORWARD | FILESTREAM | FILESTREAM_ON | FILETABLE | FILETABLE_COLLATE_FILENAME
    | FILETABLE_DIRECTORY | FILETABLE_FULLPATH_UNIQUE_CONSTRAINT_NAME | FILETABLE_NAMESPACE | FILETABLE_PRIMARY_KEY_CONSTRAINT_NAME | FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME | FIRST | FIRSTROW | FIRST_VALUE
    | FLOAT | FMTONLY | FOLLOWING | FORCE | FORCED | FORCEPLAN | FORCESCAN | FORCESEEK
    | FORMATFILE | FORWARD_ONLY | FULLSCAN | GLOBAL  | GROUPING | HASH | HIERARCHYID
    | HINT | IDENTITY_INSERT | IGNORE_DUP_KEY | IGNORE_NONCLUSTERED_COLUMNSTORE_INDEX | IIF | IMAGE | IMPLICIT_TRANSACTIONS | INCLUDE
    | INPUT | INSTEAD | INT | INTEGER | IO | KEEP | KEEPFIXED | KEYSET
    | LAG | LANGUAGE | LAST | LASTROW | LAST_VALUE | LEAD | LOB_COMPACTION | LOCAL
    | LOCK_ESCALATION | LOCK_TIMEOUT | LOOP | MARK | MAX | MAXDOP | MAXERRORS | MAXRECURSION
    | MDY | MIN | MONEY | MOVE | MYD | NAME | NCHAR | NEXT
    | NO | NOCOUNT | NOEXEC | NOEXPAND | NOLOCK | NONE | NORECOMPUTE | NOWAIT
    | NTEXT | NTILE | NUMERIC | NUMERIC_ROUNDABORT | NVARCHAR | OBJECT | ONLINE | OPTIMISTIC
    | OPTIMIZE | OWNER | PAD_INDEX | PAGE | PAGLOCK | PARAMETERIZATION | PARSE | PARSEONLY
    | PARTITION | PARTITIONS | PERCENTILE_CONT | PERCENTILE_DISC | PERCENT_RANK | PERSISTED | PRECEDING | PRIOR
    | PROFILE | PlainIdentifier | QT_BIGINT | QT_BINARY | QT_BIT | QT_CHAR | QT_CHARACTER | QT_DATE
    | QT_DATETIME | QT_DATETIME2 | QT_DATETIMEOFFSET | QT_DEC | QT_DECIMAL | QT_FLOAT | QT_HIERARCHYID | QT_IMAGE
    | QT_INT | QT_INTEGER | QT_MAX | QT_MONEY | QT_NCHAR | QT_NTEXT | QT_NUMERIC | QT_NVARCHAR
    | QT_REAL | QT_ROWVERSION | QT_SMALLDATETIME | QT_SMALLINT | QT_SMALLMONEY | QT_SQL_VARIANT | QT_TEXT | QT_TIME
    | QT_TIMESTAMP | QT_TINYINT | QT_UNIQUEIDENTIFIER | QT_VARBINARY | QT_VARCHAR | QUOTED_IDENTIFIER | QuotedIdentifier | RANGE
    | RANK | READCOMMITTED | READCOMMITTEDLOCK | READONLY | READPAST | READUNCOMMITTED | READ_ONLY | REAL
    | REBUILD | RECOMPILE | RELATIVE | REMOTE | REMOTE_PROC_TRANSACTIONS | REORGANIZE | REPEATABLE | REPEATABLEREAD
    | RESAMPLE | RESULT | RETURNS | ROBUST | ROW | ROWLOCK | ROWS | ROWS_PER_BATCH
    | ROWVERSION | ROW_NUMBER | SAMPLE | SCHEMABINDING | SCROLL | SCROLL_LOCKS | SELF | SERIALIZABLE
    | SETS | SHOWPLAN_ALL | SHOWPLAN_TEXT | SHOWPLAN_XML | SIMPLE | SINGLE_BLOB | SINGLE_CLOB | SINGLE_NCLOB
    | SMALLDATETIME | SMALLINT | SMALLMONEY | SORT_IN_TEMPDB | SPARSE | SPATIAL_WINDOW_MAX_CELLS | SQL_VARIANT | STATIC
    | STATISTICS_NORECOMPUTE | STDEV | STDEVP | SUM | SWITCH | SYSTEM | TABLOCK | TABLOCKX
    | TEXT | TEXTIMAGE_ON  | TIES | TIME | TIMESTAMP | TINYINT | TRACK_COLUMNS_UPDATED
     | TRY_PARSE | TYPE | TYPE_WARNING | UNBOUNDED | UNDEFINED | UNIQUEIDENTIFIER | UNKNOWN
    | UPDLOCK | USING | VALUE | VAR | VARBINARY | VARCHAR | VARP | VIEWS
    | VIEW_METADATA | WITHIN | WORK | WRITE | XACT_ABORT | XLOCK | XML | YDM
    | YMD
    ;

g3Primary returns [object v]
    : identifier
    | LPAREN expression RPAREN
    | ASCIIStringLiteral | CASE | COALESCE | CONTAINS | CONVERT | CURRENT_TIMESTAMP | CURRENT_USER | DOT
    | DateTime | Decimal | EXISTS | FREETEXT | F_CONNECTIONS | F_CPU_BUSY | F_CURSOR_ROWS | F_DATEFIRST
    | F_DBTS | F_ERROR | F_FETCH_STATUS | F_IDENTITY | F_IDLE | F_IO_BUSY | F_LANGID | F_LANGUAGE
    | F_LOCK_TIMEOUT | F_MAX_CONNECTIONS | F_MAX_PRECISION | F_NESTLEVEL | F_OPTIONS | F_PACKET_ERRORS | F_PACK_RECEIVED | F_PACK_SENT
    | F_PROCID | F_REMSERVER | F_ROWCOUNT | F_SERVERNAME | F_SERVICENAME | F_SPID | F_TEXTSIZE | F_TIMETICKS
    | F_TOTAL_ERRORS | F_TOTAL_READ | F_TOTAL_WRITE | F_TRANCOUNT | F_VERSION | HexLiteral | IDENTITY | Integer
    | LEFT | MINUS | MIN_ACTIVE_ROWVERSION | Money | NOT | NULL | NULLIF
    | PLUS | RIGHT | Real | SESSION_USER | SYSTEM_USER | TILDE | TRY_CONVERT | UPDATE
    | UnicodeStringLiteral | Variable
    ;

decimalLiteral returns [decimal v] : Integer | Decimal ;

orderedColumnsInParens returns [List<OrderedColumn> v] : LPAREN identifier ( COMMA identifier )* RPAREN ;

phSimpleStatement returns [Statement v]
    : createIndexStatement | alterIndexStatement | dropIndexStatement | dropViewStatement
    | dropTriggerStatement | raisErrorStatement
    | WITH identifier AS LPAREN selectStatement RPAREN selectStatement
    | selectStatement | PRINT expression | identifier COLON
    ;

executeAsContext returns [ExecuteAsContext v] : CALLER | SELF | OWNER | ASCIIStringLiteral ;

withProcedureOptions returns [System.Collections.Generic.List<ProcedureOption> v] : WITH ( RECOMPILE | ENCRYPTION ) ;

procedureParameter returns [ProcedureParameter v] : Variable dataType ;

fetchCursorOptions returns [System.Collections.Generic.List<FetchCursorOption> v]
    : ( NEXT | PRIOR | FIRST | LAST | ABSOLUTE ( ASCIIStringLiteral | DateTime | Decimal | HexLiteral | Integer | Money | NULL | Real | UnicodeStringLiteral | Variable )
      | RELATIVE ( ASCIIStringLiteral | DateTime | Decimal | HexLiteral | Integer | Money | NULL | Real | UnicodeStringLiteral | Variable )  )+ ;
// cursorSource: the set fetchCursorStatement tests at LA(2) for its second form: IDENTIFIER_SET - {GO, THROW, TRY} + {Variable}

variableList returns [System.Collections.Generic.List<VariableExpression> v] : Variable ( COMMA Variable )* ;

convertOrTryConvert returns [bool v] : CONVERT | TRY_CONVERT ;

parseOrTryParse returns [bool v] : PARSE | TRY_PARSE ;

checksumOrBinaryChecksum returns [bool v] : CHECKSUM | BINARY_CHECKSUM ;

asteriskOrExpressionList returns [System.Collections.Generic.List<Expression> v] : ASTERISK | expression ( COMMA expression )* ;

genericFunctionArguments returns [System.Collections.Generic.List<Expression> v] : expression ( COMMA expression )* ;

caseWhenClauses returns [System.Collections.Generic.List<CaseWhenClause> v] : ( WHEN expression THEN expression )+ ;

caseElseClause returns [Expression v] : ELSE expression ;

rankingFunctionType returns [RankingFunctionType v] : ROW_NUMBER | RANK | DENSE_RANK ;

overClause returns [OverClause v] : OVER LPAREN RPAREN ;

simpleAggregateFunctionType returns [SimpleAggregateFunctionType v] : AVG | CHECKSUM_AGG | MAX | MIN | STDEV | STDEVP | SUM | VAR | VARP ;

countFunctionType returns [CountFunctionType v] : COUNT | COUNT_BIG ;

cumePercentFunctionType returns [CumePercentFunctionType v] : CUME_DIST | PERCENT_RANK ;

firstLastValueFunctionType returns [FirstLastValueFunctionType v] : FIRST_VALUE | LAST_VALUE ;

lagLeadFunctionType returns [LagLeadFunctionType v] : LAG | LEAD ;

percentileContDiscFunctionType returns [PercentileContDiscFunctionType v] : PERCENTILE_CONT | PERCENTILE_DISC ;
