grammar TransactSql;

options {
    language = CSharp3;
    tokenVocab = TransactSql;
}

@parser::namespace { Translator }

@parser::header {
using System;
using System.Collections.Generic;
}

@parser::members {
	// A conjured Integer (error recovery's "missing Integer") reads as 0, so that actions parsing
	// its text (FAST n, MAXDOP n, CONVERT's style, a type's length) go on after the error is reported.
	protected override object GetMissingSymbol(IIntStream input, RecognitionException e, int expectedTokenType, BitSet follow)
	{
		object symbol = base.GetMissingSymbol(input, e, expectedTokenType, follow);
		if (expectedTokenType == Integer) ((IToken)symbol).Text = "0";
		return symbol;
	}
}

// The start rule: a whole script, batches separated by GO, to the end of the input.
public script returns [List<Statement> value]
@init { value = new List<Statement>(); }
    : ( GO )*
      ( first=batch { if (first != null) value.AddRange(first); }
        ( ( GO )+ next=batch { if (next != null) value.AddRange(next); } )*
        ( GO )*
      )?
      EOF
    ;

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
        { if (updateStatement635 != null) updateStatement635.WithClause = withClause634;
          ret = updateStatement635; }
      | insertStatement636=insertStatement
        { if (insertStatement636 != null) insertStatement636.WithClause = withClause634;
          ret = insertStatement636; }
      | deleteStatement637=deleteStatement
        { if (deleteStatement637 != null) deleteStatement637.WithClause = withClause634;
          ret = deleteStatement637; }
      | selectStatement638=selectStatement
        { if (selectStatement638 != null) selectStatement638.WithClause = withClause634;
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
    : ( EQUAL dbObject assignmentOperator )=> EQUAL x0=dbObject y0=assignmentOperator y1=expression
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
        { if (joinedTableSource6 != null) { joinedTableSource6.LeftTableSource = returnValue; returnValue = joinedTableSource6; } }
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

clusteredOrNonclustered returns [System.Nullable<bool> retval]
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

enableDisable returns [System.Nullable<bool> result]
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

onOff returns [System.Nullable<bool> on]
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

notForReplication returns [System.Nullable<bool> value]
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

// The first commit's `a | ( COMMA b )*` let no option follow the first one (and crashed on a leading
// comma); mended in src/TransactSqlParser.TriggerParts.cs to the same two decisions, the loop reached from both.
dmlTriggerOptions returns [System.Collections.Generic.List<DmlTriggerOption> value]
@init { value = new System.Collections.Generic.List<DmlTriggerOption>(); }
    : ( a=dmlTriggerOption { value = new System.Collections.Generic.List<DmlTriggerOption>{a}; }
      |
      )
      ( COMMA b=dmlTriggerOption { value.Add(b); } )*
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

// ==== Statement rules the first commit calls but does not hold ====
// Decision numbers the first commit pins (DFA classes and their Descriptions): procedureParameterList
// ends at 328; dfa346 is a DFA class with a special-state transition, i.e. the decision of a synpred
// that ANTLR cannot settle inline: returnStatement's (ntExpression)=> (synpred12). ifStatement's
// ELSE decision (synpred11) comes out inline, so it is 345, and no decision lies between the two.
// cursorSource's ( GLOBAL )? is dfa361, fetchCursorStatement is 363-365, the optional transaction
// names are dfa377/378/380/382 (329 states each, as generated). The rules below are laid out so that
// ANTLR gives them exactly these numbers; the last one, transactionName, is 383.

// ---- Follow gap #14033 -> #15742 (after procedureParameterList, before fetchCursorStatement) ----

// -- procedures (decisions 329-341) --

// @name [AS] type [VARYING] [= default] [OUT | OUTPUT] [READONLY]; also the parameter of functions
// (functionParams). CURSOR is the type of a cursor OUTPUT parameter, the one VARYING applies to.
// The default is a constant: createFunctionStatement's dfa321 looks across the whole parameter list,
// which a recursive expression would make non-LL(*).
procedureParameter returns [ProcedureParameter value]
    : name=variable ( AS )?
      ( type=dataType | cursor=CURSOR )
      ( varying=VARYING )?
      ( EQUAL defaultValue=constant )?
      ( output=( OUT | OUTPUT ) )?
      ( readOnly=READONLY )?
      { value = new ProcedureParameter(name, type, cursor != null, varying != null, defaultValue, output != null, readOnly != null); }
    ;

// createProcedureStatement calls this on LA(1) == WITH without matching WITH itself.
withProcedureOptions returns [List<ProcedureOption> value]
    : WITH o1=procedureOption { value = new List<ProcedureOption> { o1 }; }
      ( COMMA o2=procedureOption { value.Add(o2); } )*
    ;

procedureOption returns [ProcedureOption value]
    : ENCRYPTION { value = new ProcedureOption(ProcedureOptionType.Encryption, null); }
    | RECOMPILE { value = new ProcedureOption(ProcedureOptionType.Recompile, null); }
    | EXECUTE AS executeAs=executeAsContext { value = new ProcedureOption(ProcedureOptionType.ExecuteAs, executeAs); }
    ;

// EXECUTE AS { CALLER | SELF | OWNER | 'user_name' } of procedures, functions and triggers.
executeAsContext returns [ExecuteAsContext value]
    : CALLER { value = new ExecuteAsContext(ExecuteAsContextType.Caller, null); }
    | SELF { value = new ExecuteAsContext(ExecuteAsContextType.Self, null); }
    | OWNER { value = new ExecuteAsContext(ExecuteAsContextType.Owner, null); }
    | user=stringLiteral { value = new ExecuteAsContext(ExecuteAsContextType.User, user); }
    ;

// The same shape as createProcedureStatement.
alterProcedureStatement returns [AlterProcedureStatement value]
    : ALTER ( PROC | PROCEDURE ) name=dbObject ( SEMICOLON number=Integer )? ( parameters=procedureParameters )?
      ( procedureOptions=withProcedureOptions )? ( FOR forReplication=REPLICATION )? AS statements=simpleStatements
      { value = new AlterProcedureStatement(name, number == null ? -1 : int.Parse(number.Text), parameters, procedureOptions, forReplication != null, statements); }
    ;

dropProcedureStatement returns [DropProcedureStatement value]
    : DROP ( PROC | PROCEDURE ) procedures=dbObjectList { value = new DropProcedureStatement(procedures); }
    ;

// -- types (decisions 342-343) --

// CREATE TYPE name FROM base_type [NULL | NOT NULL] | CREATE TYPE name AS TABLE (definitions)
createTypeStatement returns [CreateTypeStatement value]
    : CREATE TYPE name=dbObject
      ( FROM baseType=dataType ( nullable=nullOrNotNull )? { value = new CreateTypeStatement(name, baseType, nullable); }
      | AS TABLE columns=createTableDefinitions { value = new CreateTypeStatement(name, columns); }
      )
    ;

dropTypeStatement returns [DropTypeStatement value]
    : DROP TYPE name=dbObject { value = new DropTypeStatement(name); }
    ;

// -- control flow (decisions 344-350) --

// BEGIN ... END; simpleStatement only enters it when a statement follows BEGIN, so it is never empty.
blockStatement returns [BlockStatement value]
    : BEGIN statements=simpleStatements END { value = new BlockStatement(statements); }
    ;

// The ELSE decision (345) is ambiguous (dangling ELSE, and semicolons may end the statement);
// synpred11 takes the ELSE whenever one follows.
ifStatement returns [IfStatement value]
    : IF condition=expression thenStatement=simpleStatement
      ( ( ( SEMICOLON )* ELSE )=> ( SEMICOLON )* ELSE elseStatement=simpleStatement )?
      { value = new IfStatement(condition, thenStatement, elseStatement); }
    ;

whileStatement returns [WhileStatement value]
    : WHILE condition=expression body=simpleStatement { value = new WhileStatement(condition, body); }
    ;

breakStatement returns [BreakStatement value]
    : BREAK { value = new BreakStatement(); }
    ;

continueStatement returns [ContinueStatement value]
    : CONTINUE { value = new ContinueStatement(); }
    ;

gotoStatement returns [GotoStatement value]
    : GOTO label=statementEndIdentifier { value = new GotoStatement(label); }
    ;

// simpleStatement takes any identifier-like first token but GO, THROW and TRY for a label.
labelStatement returns [LabelStatement value]
    : label=statementEndIdentifier COLON { value = new LabelStatement(label); }
    ;

// WAITFOR DELAY 'hh:mm:ss' | WAITFOR TIME 'hh:mm:ss' (or a variable)
waitForStatement returns [WaitForStatement value]
    : WAITFOR kind=( DELAY | TIME ) time=expression
      { value = new WaitForStatement(kind.Type == DELAY ? WaitForType.Delay : WaitForType.Time, time); }
    ;

// A TRY block needs a statement; a CATCH block may be empty (catchBlock, at the grammar's end).
tryStatement returns [TryStatement value]
    : BEGIN TRY tryStatements=simpleStatements END TRY
      BEGIN CATCH catchStatements=catchBlock
      { value = new TryStatement(tryStatements, catchStatements); }
    ;

// The expression is optional, and a name or ( after RETURN may also start the next statement
// (a label, a parenthesised query); synpred12 decides where the lookahead cannot (dfa346).
returnStatement returns [ReturnStatement value]
    : RETURN ( ( ntExpression )=> returnValue=expression )? { value = new ReturnStatement(returnValue); }
    ;

// THROW [number, message, state], each a constant or a variable.
throwStatement returns [ThrowStatement value]
@init { Expression errorNumber = null; Expression message = null; Expression errorState = null; }
    : THROW
      ( ( n1=constant { errorNumber = n1; } | v1=variable { errorNumber = v1; } ) COMMA
        ( n2=constant { message = n2; } | v2=variable { message = v2; } ) COMMA
        ( n3=constant { errorState = n3; } | v3=variable { errorState = v3; } )
      )?
      { value = new ThrowStatement(errorNumber, message, errorState); }
    ;

// -- DECLARE (decisions 351-354) --

declareStatement returns [DeclareStatement value]
@init { List<VariableDeclaration> declarations = new List<VariableDeclaration>(); }
    : DECLARE d1=variableDeclaration { declarations.Add(d1); }
      ( COMMA d2=variableDeclaration { declarations.Add(d2); } )*
      { value = new DeclareVariableStatement(declarations); }
    ;

// @v [AS] type [= value] | @t [AS] TABLE (definitions)
variableDeclaration returns [VariableDeclaration value]
    : name=variable ( AS )?
      ( TABLE columns=createTableDefinitions { value = new VariableDeclaration(name, columns); }
      | type=dataType ( EQUAL initialValue=expression )? { value = new VariableDeclaration(name, type, initialValue); }
      )
    ;

// -- cursors (decisions 355-362) --

// DECLARE @c CURSOR | DECLARE name CURSOR [options] FOR select [FOR UPDATE [OF columns]]
cursorDeclaration returns [DeclareStatement value]
@init { List<CursorOption> cursorOptions = new List<CursorOption>(); List<Identifier> updateColumns = null; }
    : DECLARE cursorVariable=variable CURSOR { value = new DeclareCursorVariableStatement(cursorVariable); }
    | DECLARE name=statementEndIdentifier CURSOR ( option=cursorOption { cursorOptions.Add(option); } )*
      FOR query=selectStatement
      ( FOR forUpdate=UPDATE
        ( OF c1=identifier { updateColumns = new List<Identifier> { c1 }; }
          ( COMMA c2=identifier { updateColumns.Add(c2); } )*
        )?
      )?
      { value = new DeclareCursorStatement(name, cursorOptions, query, forUpdate != null, updateColumns); }
    ;

cursorOption returns [CursorOption value]
    : LOCAL { value = CursorOption.Local; }
    | GLOBAL { value = CursorOption.Global; }
    | FORWARD_ONLY { value = CursorOption.ForwardOnly; }
    | SCROLL { value = CursorOption.Scroll; }
    | STATIC { value = CursorOption.Static; }
    | KEYSET { value = CursorOption.Keyset; }
    | DYNAMIC { value = CursorOption.Dynamic; }
    | FAST_FORWARD { value = CursorOption.FastForward; }
    | READ_ONLY { value = CursorOption.ReadOnly; }
    | SCROLL_LOCKS { value = CursorOption.ScrollLocks; }
    | OPTIMISTIC { value = CursorOption.Optimistic; }
    | TYPE_WARNING { value = CursorOption.TypeWarning; }
    ;

openCursorStatement returns [OpenCursorStatement value]
    : OPEN source=cursorSource { value = new OpenCursorStatement(source); }
    ;

// [GLOBAL] cursor_name | @cursor_variable; also after WHERE CURRENT OF, FETCH, CLOSE and DEALLOCATE.
// ( GLOBAL )? is dfa361: GLOBAL may itself be the cursor's name.
cursorSource returns [CursorSource value]
    : ( global=GLOBAL )? name=statementEndIdentifier { value = new CursorSource(global != null, name); }
    | cursorVariable=variable { value = new CursorSource(cursorVariable); }
    ;

fetchCursorStatement returns [FetchCursorStatement retval]
    : FETCH fetchCursorOptions2=fetchCursorOptions FROM fetchCursorSource3=cursorSource (INTO variableList4=variableList)?
      { retval = new FetchCursorStatement(fetchCursorOptions2, fetchCursorSource3, variableList4); }
    | FETCH fetchCursorSource7=cursorSource (INTO variableList8=variableList)?
      { retval = new FetchCursorStatement(null, fetchCursorSource7, variableList8); }
    ;

// ---- Follow gap #15769 -> #20598 (after fetchCursorStatement; the expression rules follow) ----
// SET sits here, not before FETCH: BEGIN TRAN's decisions are 375-377, so 9 decisions lie between
// fetchCursorStatement and it; FETCH's own parts have 5, CLOSE, DEALLOCATE, USE and PRINT none.

// -- FETCH parts, CLOSE, DEALLOCATE (decisions 366-370) --

// fetchCursorStatement calls this after FETCH and then matches FROM.
fetchCursorOptions returns [List<FetchCursorOption> value]
@init { value = new List<FetchCursorOption>(); }
    : ( option=fetchCursorOption { value.Add(option); } )+
    ;

// ABSOLUTE and RELATIVE take a constant or a variable (fetchCursorStatement tests just these at LA(3)).
fetchCursorOption returns [FetchCursorOption value]
@init { Expression offset = null; }
    : NEXT { value = new FetchCursorOption(FetchCursorOptionType.Next, null); }
    | PRIOR { value = new FetchCursorOption(FetchCursorOptionType.Prior, null); }
    | FIRST { value = new FetchCursorOption(FetchCursorOptionType.First, null); }
    | LAST { value = new FetchCursorOption(FetchCursorOptionType.Last, null); }
    | ABSOLUTE ( n1=constant { offset = n1; } | v1=variable { offset = v1; } )
      { value = new FetchCursorOption(FetchCursorOptionType.Absolute, offset); }
    | RELATIVE ( n2=constant { offset = n2; } | v2=variable { offset = v2; } )
      { value = new FetchCursorOption(FetchCursorOptionType.Relative, offset); }
    ;

// FETCH ... INTO @a, @b
variableList returns [List<VariableExpression> value]
    : v1=variable { value = new List<VariableExpression> { v1 }; }
      ( COMMA v2=variable { value.Add(v2); } )*
    ;

closeStatement returns [CloseStatement value]
    : CLOSE source=cursorSource { value = new CloseStatement(source); }
    ;

deallocateStatement returns [DeallocateStatement value]
    : DEALLOCATE source=cursorSource { value = new DeallocateStatement(source); }
    ;

// -- SET, USE, PRINT (decisions 371-374) --

// SET @v = expr (also += and the other compound operators, through selectVariableList);
// SET option [, option ...] ON | OFF; SET IDENTITY_INSERT table ON | OFF; SET DATEFIRST 7 and the like.
setStatement returns [SetStatement value]
@init { List<SetOptionType> setOptions = new List<SetOptionType>(); }
    : SET variables=selectVariableList { value = new SetVariableStatement(variables); }
    | SET o1=setOnOffOption { setOptions.Add(o1); } ( COMMA o2=setOnOffOption { setOptions.Add(o2); } )* on1=onOff
      { value = new SetOnOffStatement(setOptions, on1 == true); }
    | SET IDENTITY_INSERT table=dbObject on2=onOff { value = new SetIdentityInsertStatement(table, on2 == true); }
    | SET option=setValueOption optionValue=expression { value = new SetValueStatement(option, optionValue); }
    ;

setOnOffOption returns [SetOptionType value]
    : ANSI_DEFAULTS { value = SetOptionType.AnsiDefaults; }
    | ANSI_NULLS { value = SetOptionType.AnsiNulls; }
    | ANSI_NULL_DFLT_OFF { value = SetOptionType.AnsiNullDfltOff; }
    | ANSI_NULL_DFLT_ON { value = SetOptionType.AnsiNullDfltOn; }
    | ANSI_PADDING { value = SetOptionType.AnsiPadding; }
    | ANSI_WARNINGS { value = SetOptionType.AnsiWarnings; }
    | ARITHABORT { value = SetOptionType.ArithAbort; }
    | ARITHIGNORE { value = SetOptionType.ArithIgnore; }
    | CONCAT_NULL_YIELDS_NULL { value = SetOptionType.ConcatNullYieldsNull; }
    | CURSOR_CLOSE_ON_COMMIT { value = SetOptionType.CursorCloseOnCommit; }
    | FMTONLY { value = SetOptionType.FmtOnly; }
    | FORCEPLAN { value = SetOptionType.ForcePlan; }
    | IMPLICIT_TRANSACTIONS { value = SetOptionType.ImplicitTransactions; }
    | NOCOUNT { value = SetOptionType.NoCount; }
    | NOEXEC { value = SetOptionType.NoExec; }
    | NUMERIC_ROUNDABORT { value = SetOptionType.NumericRoundAbort; }
    | PARSEONLY { value = SetOptionType.ParseOnly; }
    | QUOTED_IDENTIFIER { value = SetOptionType.QuotedIdentifier; }
    | REMOTE_PROC_TRANSACTIONS { value = SetOptionType.RemoteProcTransactions; }
    | SHOWPLAN_ALL { value = SetOptionType.ShowPlanAll; }
    | SHOWPLAN_TEXT { value = SetOptionType.ShowPlanText; }
    | SHOWPLAN_XML { value = SetOptionType.ShowPlanXml; }
    | XACT_ABORT { value = SetOptionType.XactAbort; }
    | STATISTICS IO { value = SetOptionType.StatisticsIo; }
    | STATISTICS PROFILE { value = SetOptionType.StatisticsProfile; }
    | STATISTICS TIME { value = SetOptionType.StatisticsTime; }
    | STATISTICS XML { value = SetOptionType.StatisticsXml; }
    ;

// Options that take a value: a number, a name (dmy, us_english), a string or a variable.
setValueOption returns [SetOptionType value]
    : DATEFIRST { value = SetOptionType.DateFirst; }
    | DATEFORMAT { value = SetOptionType.DateFormat; }
    | LANGUAGE { value = SetOptionType.Language; }
    | LOCK_TIMEOUT { value = SetOptionType.LockTimeout; }
    ;

useStatement returns [UseStatement value]
    : USE database=statementEndIdentifier { value = new UseStatement(database); }
    ;

printStatement returns [PrintStatement value]
    : PRINT message=expression { value = new PrintStatement(message); }
    ;

// -- transactions (decisions 375-383) --

beginTransactionStatement returns [BeginTransactionStatement value]
    : BEGIN ( TRAN | TRANSACTION ) ( name=transactionName ( WITH withMark=MARK ( description=stringLiteral )? )? )?
      { value = new BeginTransactionStatement(name, withMark != null, description); }
    ;

// COMMIT [TRAN | TRANSACTION [name]] | COMMIT WORK
commitTransactionStatement returns [CommitTransactionStatement value]
    : COMMIT ( ( TRAN | TRANSACTION ) ( name=transactionName )? | WORK )?
      { value = new CommitTransactionStatement(name); }
    ;

// ROLLBACK [TRAN | TRANSACTION [name or savepoint]] | ROLLBACK WORK
rollbackTransactionStatement returns [RollbackTransactionStatement value]
    : ROLLBACK ( ( TRAN | TRANSACTION ) ( name=transactionName )? | WORK )?
      { value = new RollbackTransactionStatement(name); }
    ;

// SAVE TRAN savepoint (dfa382 shows the name as optional)
saveTransactionStatement returns [SaveTransactionStatement value]
    : SAVE ( TRAN | TRANSACTION ) ( name=transactionName )?
      { value = new SaveTransactionStatement(name); }
    ;

transactionName returns [TransactionName value]
    : name=statementEndIdentifier { value = new TransactionName(name); }
    | nameVariable=variable { value = new TransactionName(nameVariable); }
    ;


// -- names, variables, literals (decisions 384-396) --

// [server.][database.][schema.]object; an empty part stands for a skipped one (a..b, .b, ..b).
// The loop is LL(*): a DOT may also end the name (t.*, t.$IDENTITY in the select list).
dbObject returns [DbObject value]
@init { List<Identifier> parts = new List<Identifier>(); }
    : ( DOT { parts.Add(new Identifier(IdentifierType.Plain, string.Empty)); } )*
      i1=identifier { parts.Add(i1); }
      ( DOT ( DOT { parts.Add(new Identifier(IdentifierType.Plain, string.Empty)); } )* i2=identifier { parts.Add(i2); } )*
      { value = new DbObject(parts); }
    ;

genericFunctionNameTail returns [Identifier value]
    : t=PlainIdentifier { value = new Identifier(IdentifierType.Plain, t.Text); }
    | t=QuotedIdentifier { value = new Identifier(IdentifierType.Quoted, t.Text); }
    | t=BracketedIdentifier { value = new Identifier(IdentifierType.Bracketed, t.Text); }
    ;

dbObjectList returns [List<DbObject> value]
    : d1=dbObject { value = new List<DbObject> { d1 }; }
      ( COMMA d2=dbObject { value.Add(d2); } )*
    ;

identifierListInParens returns [List<Identifier> value]
    : LPAREN i1=identifier { value = new List<Identifier> { i1 }; }
      ( COMMA i2=identifier { value.Add(i2); } )*
      RPAREN
    ;

identifierOrIdentifiersListInParens returns [List<Identifier> value]
    : i=statementEndIdentifier { value = new List<Identifier> { i }; }
    | l=identifierListInParens { value = l; }
    ;

// ( name [ASC | DESC], ... ) of PRIMARY KEY / UNIQUE table constraints and CREATE INDEX.
orderedColumnsInParens returns [List<OrderedColumn> value]
    : LPAREN c1=identifier ( d1=orderDirection )?
      { value = new List<OrderedColumn> { new OrderedColumn(c1, d1) }; }
      ( COMMA c2=identifier { d2 = OrderDirection.Nothing; } ( d2=orderDirection )?
        { value.Add(new OrderedColumn(c2, d2)); }
      )*
      RPAREN
    ;

collation returns [Identifier value]
    : COLLATE name=identifier { value = name; }
    ;

variable returns [VariableExpression value]
    : name=Variable { value = new VariableExpression(name.Text); }
    ;

// The literal tokens execSqlParam tests before calling constant. Text is the token text as written.
constant returns [ConstantExpression value]
    : t=Integer { value = new ConstantExpression(ConstantType.Integer, t.Text); }
    | t=Decimal { value = new ConstantExpression(ConstantType.Decimal, t.Text); }
    | t=Real { value = new ConstantExpression(ConstantType.Real, t.Text); }
    | t=Money { value = new ConstantExpression(ConstantType.Money, t.Text); }
    | t=HexLiteral { value = new ConstantExpression(ConstantType.Binary, t.Text); }
    | t=ASCIIStringLiteral { value = new ConstantExpression(ConstantType.String, t.Text); }
    | t=UnicodeStringLiteral { value = new ConstantExpression(ConstantType.UnicodeString, t.Text); }
    | t=DateTime { value = new ConstantExpression(ConstantType.DateTime, t.Text); }
    | t=NULL { value = new ConstantExpression(ConstantType.Null, t.Text); }
    ;

stringLiteral returns [StringLiteral value]
    : t=ASCIIStringLiteral { value = new StringLiteral(false, t.Text); }
    | t=UnicodeStringLiteral { value = new StringLiteral(true, t.Text); }
    ;

decimalLiteral returns [decimal value]
    : t=Decimal { value = decimal.Parse(t.Text, System.Globalization.CultureInfo.InvariantCulture); }
    | t=Integer { value = decimal.Parse(t.Text, System.Globalization.CultureInfo.InvariantCulture); }
    ;

// -- expressions (decisions 397-413; synpreds 13-16) --
// T-SQL precedence, loosest first: OR; AND; NOT; comparisons and LIKE, BETWEEN, IN, IS [NOT] NULL,
// EXISTS; + - & ^ | (binary); * / %; unary ~ + -; COLLATE; primaries.

expression returns [Expression value]
    : left=andExpression { value = left; }
      ( OR right=andExpression { value = new LogicalExpression(value, LogicalOperator.Or, right); } )*
    ;

andExpression returns [Expression value]
    : left=notExpression { value = left; }
      ( AND right=notExpression { value = new LogicalExpression(value, LogicalOperator.And, right); } )*
    ;

notExpression returns [Expression value]
    : NOT operand=notExpression { value = new NotExpression(operand); }
    | p=predicateExpression { value = p; }
    ;

// NOT before LIKE, BETWEEN and IN needs LL(2): an expression may be followed by NOT NULL
// (DEFAULT 0 NOT NULL in a column definition). x > ALL (SELECT ...) uses ALL, ANY or SOME.
predicateExpression returns [Expression value]
    : EXISTS LPAREN subquery=selectStatement RPAREN { value = new ExistsExpression(subquery); }
    | left=additiveExpression { value = left; }
      ( op=comparisonOperator
        ( quantifier=( ALL | ANY | SOME ) LPAREN subquery=selectStatement RPAREN
          { value = new QuantifiedComparisonExpression(value, op, quantifier.Type == ALL ? ComparisonQuantifier.All : quantifier.Type == ANY ? ComparisonQuantifier.Any : ComparisonQuantifier.Some, subquery); }
        | right=additiveExpression
          { value = new ComparisonExpression(value, op, right); }
        )
      | ( negated=NOT )?
        ( LIKE pattern=additiveExpression ( ESCAPE escape=additiveExpression )?
          { value = new LikeExpression(value, negated != null, pattern, escape); }
        | BETWEEN low=additiveExpression AND high=additiveExpression
          { value = new BetweenExpression(value, negated != null, low, high); }
        | ( IN LPAREN SELECT )=> IN LPAREN subquery=selectStatement RPAREN
          { value = new InSubqueryExpression(value, negated != null, subquery); }
        | IN LPAREN list=genericFunctionArguments RPAREN
          { value = new InListExpression(value, negated != null, list); }
        )
      | IS ( negated=NOT )? NULL
        { value = new IsNullExpression(value, negated != null); }
      )?
    ;

// = <> != < <= !> > >= !< (<> and !=, <= and !>, >= and !< are the existing two-token rules)
comparisonOperator returns [ComparisonOperator value]
    : EQUAL { value = ComparisonOperator.Equal; }
    | notEqual { value = ComparisonOperator.NotEqual; }
    | lessThanOrEqual { value = ComparisonOperator.LessThanOrEqual; }
    | greaterThanOrEqual { value = ComparisonOperator.GreaterThanOrEqual; }
    | LESSTHAN { value = ComparisonOperator.LessThan; }
    | GREATERTHAN { value = ComparisonOperator.GreaterThan; }
    ;

additiveExpression returns [Expression value]
    : left=multiplicativeExpression { value = left; }
      ( PLUS right=multiplicativeExpression { value = new BinaryExpression(value, BinaryOperator.Add, right); }
      | MINUS right=multiplicativeExpression { value = new BinaryExpression(value, BinaryOperator.Subtract, right); }
      | AMPERSAND right=multiplicativeExpression { value = new BinaryExpression(value, BinaryOperator.BitAnd, right); }
      | CHEVRON right=multiplicativeExpression { value = new BinaryExpression(value, BinaryOperator.BitXor, right); }
      | PIPE right=multiplicativeExpression { value = new BinaryExpression(value, BinaryOperator.BitOr, right); }
      )*
    ;

multiplicativeExpression returns [Expression value]
    : left=unaryExpression { value = left; }
      ( ASTERISK right=unaryExpression { value = new BinaryExpression(value, BinaryOperator.Multiply, right); }
      | DIVIDE right=unaryExpression { value = new BinaryExpression(value, BinaryOperator.Divide, right); }
      | MODULO right=unaryExpression { value = new BinaryExpression(value, BinaryOperator.Modulo, right); }
      )*
    ;

// COLLATE binds to the primary; after a DEFAULT constraint's expression it could also be the
// column's own collation (columnDefinitionModifiers), so the block is greedy.
unaryExpression returns [Expression value]
    : TILDE operand=unaryExpression { value = new UnaryExpression(UnaryOperator.BitNot, operand); }
    | PLUS operand=unaryExpression { value = new UnaryExpression(UnaryOperator.Plus, operand); }
    | MINUS operand=unaryExpression { value = new UnaryExpression(UnaryOperator.Minus, operand); }
    | primary=primaryExpression { value = primary; }
      ( options { greedy = true; } : collationName=collation { value = new CollateExpression(value, collationName); } )?
    ;

// An expression may be followed by the next statement, which can begin with a name or LPAREN, so
// calls, special functions and subqueries are told apart by synpreds 14, 15 and 16 (dfa413, with
// dfa412 for the parenthesised part). Special-function keywords are also names (SELECT count FROM t).
primaryExpression returns [Expression value]
    : c=constant { value = c; }
    | v=variable { value = v; }
    | name=F_CONNECTIONS { value = new GlobalVariableExpression(name.Text); }
    | name=F_CPU_BUSY { value = new GlobalVariableExpression(name.Text); }
    | name=F_CURSOR_ROWS { value = new GlobalVariableExpression(name.Text); }
    | name=F_DATEFIRST { value = new GlobalVariableExpression(name.Text); }
    | name=F_DBTS { value = new GlobalVariableExpression(name.Text); }
    | name=F_ERROR { value = new GlobalVariableExpression(name.Text); }
    | name=F_FETCH_STATUS { value = new GlobalVariableExpression(name.Text); }
    | name=F_IDENTITY { value = new GlobalVariableExpression(name.Text); }
    | name=F_IDLE { value = new GlobalVariableExpression(name.Text); }
    | name=F_IO_BUSY { value = new GlobalVariableExpression(name.Text); }
    | name=F_LANGID { value = new GlobalVariableExpression(name.Text); }
    | name=F_LANGUAGE { value = new GlobalVariableExpression(name.Text); }
    | name=F_LOCK_TIMEOUT { value = new GlobalVariableExpression(name.Text); }
    | name=F_MAX_CONNECTIONS { value = new GlobalVariableExpression(name.Text); }
    | name=F_MAX_PRECISION { value = new GlobalVariableExpression(name.Text); }
    | name=F_NESTLEVEL { value = new GlobalVariableExpression(name.Text); }
    | name=F_OPTIONS { value = new GlobalVariableExpression(name.Text); }
    | name=F_PACKET_ERRORS { value = new GlobalVariableExpression(name.Text); }
    | name=F_PACK_RECEIVED { value = new GlobalVariableExpression(name.Text); }
    | name=F_PACK_SENT { value = new GlobalVariableExpression(name.Text); }
    | name=F_PROCID { value = new GlobalVariableExpression(name.Text); }
    | name=F_REMSERVER { value = new GlobalVariableExpression(name.Text); }
    | name=F_ROWCOUNT { value = new GlobalVariableExpression(name.Text); }
    | name=F_SERVERNAME { value = new GlobalVariableExpression(name.Text); }
    | name=F_SERVICENAME { value = new GlobalVariableExpression(name.Text); }
    | name=F_SPID { value = new GlobalVariableExpression(name.Text); }
    | name=F_TEXTSIZE { value = new GlobalVariableExpression(name.Text); }
    | name=F_TIMETICKS { value = new GlobalVariableExpression(name.Text); }
    | name=F_TOTAL_ERRORS { value = new GlobalVariableExpression(name.Text); }
    | name=F_TOTAL_READ { value = new GlobalVariableExpression(name.Text); }
    | name=F_TOTAL_WRITE { value = new GlobalVariableExpression(name.Text); }
    | name=F_TRANCOUNT { value = new GlobalVariableExpression(name.Text); }
    | name=F_VERSION { value = new GlobalVariableExpression(name.Text); }
    | ( genericFunctionIdentifier LPAREN )=> f=genericScalarFunction { value = f; }
    | ( specialScalarFunctionStart )=> s=ntSpecialScalarFunction { value = s; }
    | LPAREN
      ( ( selectStatement RPAREN )=> subquery=selectStatement RPAREN { value = new SubqueryExpression(subquery); }
      | inner=expression RPAREN { value = inner; }
      )
    | column=dbObject { value = new ColumnExpression(column); }
    ;

// -- function calls (decisions 414-416) --

// name(arguments); also Variable DOT genericScalarFunction in tableSubSource (@x.nodes('/a')).
genericScalarFunction returns [GenericScalarFunctionExpression value]
    : name=genericFunctionIdentifier LPAREN ( arguments=genericFunctionArguments )? RPAREN
      { value = new GenericScalarFunctionExpression(name, arguments); }
    ;

// [schema.]name of a function: names separated by dots. A part is no special-function keyword
// (ntSpecialScalarFunction reads those; synpred14 must fail on CAST( so that synpred15 decides),
// nor NEXT or WRITE, but may be LEFT, RIGHT, COALESCE, NULLIF, UPDATE, CONTAINS or FREETEXT.
genericFunctionIdentifier returns [DbObject value]
@init { List<Identifier> parts = new List<Identifier>(); }
    : first=genericFunctionNamePart { parts.Add(first); }
      ( DOT next=genericFunctionNameTail { parts.Add(next); } )*
      { value = new DbObject(parts); }
    ;

// identifier less functionKeywordIdentifier, plus the keywords that name ordinary functions.
genericFunctionNamePart returns [Identifier value]
    : t=PlainIdentifier { value = new Identifier(IdentifierType.Plain, t.Text); }
    | t=QuotedIdentifier { value = new Identifier(IdentifierType.Quoted, t.Text); }
    | t=BracketedIdentifier { value = new Identifier(IdentifierType.Bracketed, t.Text); }
    | b=builtinTypeIdentifier { value = new Identifier(IdentifierType.Plain, b); }
    | t=GO { value = new Identifier(IdentifierType.Plain, t.Text); }
    | t=THROW { value = new Identifier(IdentifierType.Plain, t.Text); }
    | t=TRY { value = new Identifier(IdentifierType.Plain, t.Text); }
    | n=nonKeyword { value = new Identifier(IdentifierType.Plain, n); }
    | br=builtinTypeBracketedIdentifier { value = new Identifier(IdentifierType.Bracketed, br); }
    | qt=builtinTypeQuotedIdentifier { value = new Identifier(IdentifierType.Quoted, qt); }
    | t=LEFT { value = new Identifier(IdentifierType.Plain, t.Text); }
    | t=RIGHT { value = new Identifier(IdentifierType.Plain, t.Text); }
    | t=COALESCE { value = new Identifier(IdentifierType.Plain, t.Text); }
    | t=NULLIF { value = new Identifier(IdentifierType.Plain, t.Text); }
    | t=UPDATE { value = new Identifier(IdentifierType.Plain, t.Text); }
    | t=CONTAINS { value = new Identifier(IdentifierType.Plain, t.Text); }
    | t=FREETEXT { value = new Identifier(IdentifierType.Plain, t.Text); }
    ;

// -- ntExpression: the same expressions, recognised without building a tree (decisions 417-432;
// synpreds 17-19). Only synpred12 (returnStatement) calls it, so its lookahead ends with the
// expression and special functions need no synpred here. Argument and IN lists, and the operator
// rules, are shared with expression (no action runs while a synpred is evaluated). A column is a
// genericFunctionIdentifier here (no leading dot, no NEXT or WRITE; a special-function keyword
// starts ntSpecialScalarFunction), which is what the first commit's dfa431 shows.

ntExpression
    : ntAndExpression ( OR ntAndExpression )*
    ;

ntAndExpression
    : ntNotExpression ( AND ntNotExpression )*
    ;

ntNotExpression
    : NOT ntNotExpression
    | ntPredicateExpression
    ;

ntPredicateExpression
    : EXISTS LPAREN selectStatement RPAREN
    | ntAdditiveExpression
      ( comparisonOperator
        ( ( ALL | ANY | SOME ) LPAREN selectStatement RPAREN
        | ntAdditiveExpression
        )
      | ( NOT )?
        ( LIKE ntAdditiveExpression ( ESCAPE ntAdditiveExpression )?
        | BETWEEN ntAdditiveExpression AND ntAdditiveExpression
        | ( IN LPAREN SELECT )=> IN LPAREN selectStatement RPAREN
        | IN LPAREN genericFunctionArguments RPAREN
        )
      | IS ( NOT )? NULL
      )?
    ;

ntAdditiveExpression
    : ntMultiplicativeExpression ( ( PLUS | MINUS | AMPERSAND | CHEVRON | PIPE ) ntMultiplicativeExpression )*
    ;

ntMultiplicativeExpression
    : ntUnaryExpression ( ( ASTERISK | DIVIDE | MODULO ) ntUnaryExpression )*
    ;

ntUnaryExpression
    : ( TILDE | PLUS | MINUS ) ntUnaryExpression
    | ntPrimaryExpression ( options { greedy = true; } : collation )?
    ;

ntPrimaryExpression
    : constant
    | variable
    | ( F_CONNECTIONS | F_CPU_BUSY | F_CURSOR_ROWS | F_DATEFIRST | F_DBTS | F_ERROR |
          F_FETCH_STATUS | F_IDENTITY | F_IDLE | F_IO_BUSY | F_LANGID | F_LANGUAGE |
          F_LOCK_TIMEOUT | F_MAX_CONNECTIONS | F_MAX_PRECISION | F_NESTLEVEL | F_OPTIONS | F_PACKET_ERRORS |
          F_PACK_RECEIVED | F_PACK_SENT | F_PROCID | F_REMSERVER | F_ROWCOUNT | F_SERVERNAME |
          F_SERVICENAME | F_SPID | F_TEXTSIZE | F_TIMETICKS | F_TOTAL_ERRORS | F_TOTAL_READ |
          F_TOTAL_WRITE | F_TRANCOUNT | F_VERSION )
    | ( genericFunctionIdentifier LPAREN )=> genericScalarFunction
    | ntSpecialScalarFunction
    | LPAREN
      ( ( selectStatement RPAREN )=> selectStatement RPAREN
      | ntExpression RPAREN
      )
    | genericFunctionIdentifier
    ;

// -- expression lists, operators and small expression forms (decisions 433-437) --

// A non-empty expression list: function arguments, the IN list, the rest of CHOOSE's arguments.
genericFunctionArguments returns [List<Expression> value]
    : first=expression { value = new List<Expression> { first }; }
      ( COMMA next=expression { value.Add(next); } )*
    ;

// The start of each alternative of ntSpecialScalarFunction, as far as needed to tell it from a name.
specialScalarFunctionStart
    : ( CAST | PARSE | TRY_PARSE | DATENAME | DATEPART | CHECKSUM |
        BINARY_CHECKSUM | IIF | CHOOSE | ROW_NUMBER | RANK | DENSE_RANK |
        NTILE | AVG | CHECKSUM_AGG | MAX | MIN | STDEV |
        STDEVP | SUM | VAR | VARP | COUNT | COUNT_BIG |
        CUME_DIST | PERCENT_RANK | FIRST_VALUE | LAST_VALUE | LAG | LEAD |
        PERCENTILE_CONT | PERCENTILE_DISC ) LPAREN
    | CONVERT
    | TRY_CONVERT
    | CURRENT_TIMESTAMP
    | CURRENT_USER
    | SESSION_USER
    | SYSTEM_USER
    | MIN_ACTIVE_ROWVERSION
    | CASE
    | IDENTITY
    ;

// DEFAULT or an expression: a VALUES item, or the right side of SET column =.
defaultSupportingExpression returns [Expression value]
    : DEFAULT { value = new DefaultExpression(); }
    | e=expression { value = e; }
    ;

assignmentOperator returns [AssignmentType value]
    : EQUAL { value = AssignmentType.Assign; }
    | c=compoundAssignmentOperator { value = c; }
    ;

compoundAssignmentOperator returns [AssignmentType value]
    : addAssign { value = AssignmentType.AddAssign; }
    | subAssign { value = AssignmentType.SubAssign; }
    | mulAssign { value = AssignmentType.MulAssign; }
    | divAssign { value = AssignmentType.DivAssign; }
    | modAssign { value = AssignmentType.ModAssign; }
    | bitXorAssign { value = AssignmentType.BitXorAssign; }
    | bitAndAssign { value = AssignmentType.BitAndAssign; }
    | bitOrAssign { value = AssignmentType.BitOrAssign; }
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


// -- the parts of ntSpecialScalarFunction (decisions 454-474) --
// For the three bool rules, true means the second keyword (the TRY_ or BINARY_ form).

convertOrTryConvert returns [bool value]
    : CONVERT { value = false; }
    | TRY_CONVERT { value = true; }
    ;

parseOrTryParse returns [bool value]
    : PARSE { value = false; }
    | TRY_PARSE { value = true; }
    ;

checksumOrBinaryChecksum returns [bool value]
    : CHECKSUM { value = false; }
    | BINARY_CHECKSUM { value = true; }
    ;

// CHECKSUM(*) gives an empty list.
asteriskOrExpressionList returns [List<Expression> value]
    : ASTERISK { value = new List<Expression>(); }
    | list=genericFunctionArguments { value = list; }
    ;

caseWhenClauses returns [List<CaseWhenClause> value]
@init { value = new List<CaseWhenClause>(); }
    : ( WHEN when=expression THEN then=expression { value.Add(new CaseWhenClause(when, then)); } )+
    ;

caseElseClause returns [Expression value]
    : ELSE e=expression { value = e; }
    ;

// OVER ( [PARTITION BY e, ...] [ORDER BY ...] [ROWS | RANGE frame] )
overClause returns [OverClause value]
@init { List<Expression> partitionBy = null; WindowFrame windowFrame = null; }
    : OVER LPAREN
      ( PARTITION BY p1=expression { partitionBy = new List<Expression> { p1 }; }
        ( COMMA p2=expression { partitionBy.Add(p2); } )*
      )?
      ( orderBy=orderByClause )?
      ( unit=( ROWS | RANGE )
        ( BETWEEN start=windowFrameBound AND end=windowFrameBound
        | start=windowFrameBound
        )
        { windowFrame = new WindowFrame(unit.Type == ROWS ? WindowFrameUnit.Rows : WindowFrameUnit.Range, start, end); }
      )?
      RPAREN
      { value = new OverClause(partitionBy, orderBy, windowFrame); }
    ;

windowFrameBound returns [WindowFrameBound value]
    : UNBOUNDED
      ( PRECEDING { value = new WindowFrameBound(WindowFrameBoundType.UnboundedPreceding, 0); }
      | FOLLOWING { value = new WindowFrameBound(WindowFrameBoundType.UnboundedFollowing, 0); }
      )
    | CURRENT ROW { value = new WindowFrameBound(WindowFrameBoundType.CurrentRow, 0); }
    | offset=Integer
      ( PRECEDING { value = new WindowFrameBound(WindowFrameBoundType.Preceding, int.Parse(offset.Text)); }
      | FOLLOWING { value = new WindowFrameBound(WindowFrameBoundType.Following, int.Parse(offset.Text)); }
      )
    ;

rankingFunctionType returns [RankingFunctionType value]
    : ROW_NUMBER { value = RankingFunctionType.RowNumber; }
    | RANK { value = RankingFunctionType.Rank; }
    | DENSE_RANK { value = RankingFunctionType.DenseRank; }
    ;

simpleAggregateFunctionType returns [SimpleAggregateFunctionType value]
    : AVG { value = SimpleAggregateFunctionType.Avg; }
    | CHECKSUM_AGG { value = SimpleAggregateFunctionType.ChecksumAgg; }
    | MAX { value = SimpleAggregateFunctionType.Max; }
    | MIN { value = SimpleAggregateFunctionType.Min; }
    | STDEV { value = SimpleAggregateFunctionType.StDev; }
    | STDEVP { value = SimpleAggregateFunctionType.StDevP; }
    | SUM { value = SimpleAggregateFunctionType.Sum; }
    | VAR { value = SimpleAggregateFunctionType.Var; }
    | VARP { value = SimpleAggregateFunctionType.VarP; }
    ;

countFunctionType returns [CountFunctionType value]
    : COUNT { value = CountFunctionType.Count; }
    | COUNT_BIG { value = CountFunctionType.CountBig; }
    ;

cumePercentFunctionType returns [CumePercentFunctionType value]
    : CUME_DIST { value = CumePercentFunctionType.CumeDist; }
    | PERCENT_RANK { value = CumePercentFunctionType.PercentRank; }
    ;

firstLastValueFunctionType returns [FirstLastValueFunctionType value]
    : FIRST_VALUE { value = FirstLastValueFunctionType.FirstValue; }
    | LAST_VALUE { value = FirstLastValueFunctionType.LastValue; }
    ;

lagLeadFunctionType returns [LagLeadFunctionType value]
    : LAG { value = LagLeadFunctionType.Lag; }
    | LEAD { value = LagLeadFunctionType.Lead; }
    ;

percentileContDiscFunctionType returns [PercentileContDiscFunctionType value]
    : PERCENTILE_CONT { value = PercentileContDiscFunctionType.PercentileCont; }
    | PERCENTILE_DISC { value = PercentileContDiscFunctionType.PercentileDisc; }
    ;

orderDirection returns [OrderDirection value]
    : ASC { value = OrderDirection.Asc; }
    | DESC { value = OrderDirection.Desc; }
    ;

// -- rowset functions of FROM and INSERT (decisions 475-486; OPENXML's WITH block is dfa491) --

rowsetFunction returns [RowsetFunction value]
    : q=openQueryFunction { value = q; }
    | r=openRowsetFunction { value = r; }
    | d=openDataSourceFunction { value = d; }
    | x=openXmlFunction { value = x; }
    ;

// OPENQUERY(linked_server, 'query')
openQueryFunction returns [OpenQueryFunction value]
    : OPENQUERY LPAREN server=identifier COMMA query=stringLiteral RPAREN
      { value = new OpenQueryFunction(server, query); }
    ;

// OPENROWSET('provider', 'datasource';'user';'password', object | 'query')
// OPENROWSET('provider', 'provider_string', object | 'query')
// OPENROWSET(BULK 'file', FORMATFILE = 'file' [, option = value ...] | SINGLE_BLOB | SINGLE_CLOB | SINGLE_NCLOB)
openRowsetFunction returns [RowsetFunction value]
@init { List<OpenRowsetBulkOption> options = new List<OpenRowsetBulkOption>(); }
    : OPENROWSET LPAREN
      ( provider=stringLiteral COMMA connection=stringLiteral
        ( SEMICOLON user=stringLiteral SEMICOLON password=stringLiteral )?
        COMMA ( table=dbObject | query=stringLiteral )
        { value = new OpenRowsetFunction(provider, connection, user, password, table, query); }
      | BULK dataFile=stringLiteral COMMA
        ( FORMATFILE EQUAL formatFile=stringLiteral
          ( COMMA name=( CODEPAGE | ERRORFILE | FIRSTROW | LASTROW | MAXERRORS | ROWS_PER_BATCH )
            EQUAL setting=( ASCIIStringLiteral | UnicodeStringLiteral | Integer )
            { options.Add(new OpenRowsetBulkOption(name.Text, setting.Text)); }
          )*
          { value = new OpenRowsetBulkFunction(dataFile, OpenRowsetBulkType.FormatFile, formatFile, options); }
        | SINGLE_BLOB { value = new OpenRowsetBulkFunction(dataFile, OpenRowsetBulkType.SingleBlob, null, options); }
        | SINGLE_CLOB { value = new OpenRowsetBulkFunction(dataFile, OpenRowsetBulkType.SingleClob, null, options); }
        | SINGLE_NCLOB { value = new OpenRowsetBulkFunction(dataFile, OpenRowsetBulkType.SingleNClob, null, options); }
        )
      )
      RPAREN
    ;

// OPENDATASOURCE('provider', 'init_string').catalog.schema.object
openDataSourceFunction returns [RowsetFunction value]
    : OPENDATASOURCE LPAREN provider=stringLiteral COMMA initString=stringLiteral RPAREN DOT table=dbObject
      { value = new OpenDataSourceFunction(provider, initString, table); }
    ;

// OPENXML(idoc, rowpattern [, flags]) [WITH (column type ['pattern'], ... | table)]
// The WITH block is dfa491: both sides start with a name.
openXmlFunction returns [RowsetFunction value]
    : OPENXML LPAREN document=expression COMMA rowPattern=expression ( COMMA flags=expression )? RPAREN
      ( WITH LPAREN
        ( columns=openXmlColumnSpecs RPAREN
        | table=dbObject RPAREN
        )
      )?
      { value = new OpenXmlFunction(document, rowPattern, flags, columns, table); }
    ;

openXmlColumnSpecs returns [List<OpenXmlColumnSpec> value]
    : n1=identifier t1=dataType ( p1=stringLiteral )?
      { value = new List<OpenXmlColumnSpec> { new OpenXmlColumnSpec(n1, t1, p1) }; }
      ( COMMA n2=identifier t2=dataType { p2 = null; } ( p2=stringLiteral )?
        { value.Add(new OpenXmlColumnSpec(n2, t2, p2)); }
      )*
    ;

// -- names (decisions 487-489) --
// Alternatives in the order the first commit's DFA36 reaches the name tokens (SpecialStateTransition36):
// PlainIdentifier, QuotedIdentifier, BracketedIdentifier, the type keywords, the function keywords
// with NEXT and WRITE, GO, THROW, TRY, nonKeyword, [type], "type". Every token stays its own path.
// Text is the token text as written (with its brackets or quotes), as the builtinType* rules return it.

identifier returns [Identifier value]
    : t=PlainIdentifier { value = new Identifier(IdentifierType.Plain, t.Text); }
    | t=QuotedIdentifier { value = new Identifier(IdentifierType.Quoted, t.Text); }
    | t=BracketedIdentifier { value = new Identifier(IdentifierType.Bracketed, t.Text); }
    | b=builtinTypeIdentifier { value = new Identifier(IdentifierType.Plain, b); }
    | f=functionKeywordIdentifier { value = new Identifier(IdentifierType.Plain, f); }
    | t=GO { value = new Identifier(IdentifierType.Plain, t.Text); }
    | t=THROW { value = new Identifier(IdentifierType.Plain, t.Text); }
    | t=TRY { value = new Identifier(IdentifierType.Plain, t.Text); }
    | n=nonKeyword { value = new Identifier(IdentifierType.Plain, n); }
    | br=builtinTypeBracketedIdentifier { value = new Identifier(IdentifierType.Bracketed, br); }
    | qt=builtinTypeQuotedIdentifier { value = new Identifier(IdentifierType.Quoted, qt); }
    ;

// A name that may end a statement: identifier less GO, THROW and TRY, which may start the next one
// (aliases: selectAlias, fromAsAlias).
statementEndIdentifier returns [Identifier value]
    : t=PlainIdentifier { value = new Identifier(IdentifierType.Plain, t.Text); }
    | t=QuotedIdentifier { value = new Identifier(IdentifierType.Quoted, t.Text); }
    | t=BracketedIdentifier { value = new Identifier(IdentifierType.Bracketed, t.Text); }
    | b=builtinTypeIdentifier { value = new Identifier(IdentifierType.Plain, b); }
    | f=functionKeywordIdentifier { value = new Identifier(IdentifierType.Plain, f); }
    | n=nonKeyword { value = new Identifier(IdentifierType.Plain, n); }
    | br=builtinTypeBracketedIdentifier { value = new Identifier(IdentifierType.Bracketed, br); }
    | qt=builtinTypeQuotedIdentifier { value = new Identifier(IdentifierType.Quoted, qt); }
    ;

// The name of a user type or its schema: identifier less the built-in type names (225 tokens,
// which gives dfa512 its 228 states).
genericTypeIdentifier returns [Identifier value]
    : t=PlainIdentifier { value = new Identifier(IdentifierType.Plain, t.Text); }
    | t=QuotedIdentifier { value = new Identifier(IdentifierType.Quoted, t.Text); }
    | t=BracketedIdentifier { value = new Identifier(IdentifierType.Bracketed, t.Text); }
    | f=functionKeywordIdentifier { value = new Identifier(IdentifierType.Plain, f); }
    | t=GO { value = new Identifier(IdentifierType.Plain, t.Text); }
    | t=THROW { value = new Identifier(IdentifierType.Plain, t.Text); }
    | t=TRY { value = new Identifier(IdentifierType.Plain, t.Text); }
    | n=nonKeyword { value = new Identifier(IdentifierType.Plain, n); }
    ;

// -- data types (decisions 490-512 here, 512-534 in the first commit: the schema prefix is dfa512 and
// builtinTypeBracketedIdentifier's decision 535) --

// [schema.]user_type, whose optional schema is dfa512; or a built-in type written plain, [bracketed]
// or "quoted", with the parameters that type takes. [max] and "max" are no type (FIRST(dataType)
// leaves them out); MAX alone is a user type name. The types without parameters are one
// alternative (createFunctionStatement's dfa321 has 1751 states only so); NATIONAL CHAR[ACTER] is
// NCHAR written long. A VARYING after a type is procedureParameter's.
dataType returns [DataType value]
    : ( gti1=genericTypeIdentifier DOT )? gti2=genericTypeIdentifier
      { value = new UserDataType(gti1, gti2); }
    | t=( BIGINT | BR_BIGINT | QT_BIGINT | BIT | BR_BIT | QT_BIT | DATE | BR_DATE | QT_DATE | DATETIME | BR_DATETIME | QT_DATETIME
        | HIERARCHYID | BR_HIERARCHYID | QT_HIERARCHYID | IMAGE | BR_IMAGE | QT_IMAGE | INT | BR_INT | QT_INT | INTEGER | BR_INTEGER | QT_INTEGER
        | MONEY | BR_MONEY | QT_MONEY | NTEXT | BR_NTEXT | QT_NTEXT | REAL | BR_REAL | QT_REAL | ROWVERSION | BR_ROWVERSION | QT_ROWVERSION
        | SMALLDATETIME | BR_SMALLDATETIME | QT_SMALLDATETIME | SMALLINT | BR_SMALLINT | QT_SMALLINT | SMALLMONEY | BR_SMALLMONEY | QT_SMALLMONEY | SQL_VARIANT | BR_SQL_VARIANT | QT_SQL_VARIANT
        | TEXT | BR_TEXT | QT_TEXT | TIMESTAMP | BR_TIMESTAMP | QT_TIMESTAMP | TINYINT | BR_TINYINT | QT_TINYINT | UNIQUEIDENTIFIER | BR_UNIQUEIDENTIFIER | QT_UNIQUEIDENTIFIER )
      { value = new SimpleBuiltinDataType((SimpleBuiltinDataTypeType)System.Enum.Parse(typeof(SimpleBuiltinDataTypeType),
          TokenNames[t.Type].Replace("BR_", "").Replace("QT_", "").Replace("_", ""), true)); }
    | ( BINARY | BR_BINARY | QT_BINARY ) ( LPAREN length=Integer RPAREN )?
      { value = SizedBuiltinDataType.Create(SimpleBuiltinDataTypeType.Binary, false, length?.Text, null); }
    | ( CHAR | BR_CHAR | QT_CHAR ) ( LPAREN length=Integer RPAREN )?
      { value = SizedBuiltinDataType.Create(SimpleBuiltinDataTypeType.Char, false, length?.Text, null); }
    | ( CHARACTER | BR_CHARACTER | QT_CHARACTER ) ( LPAREN length=Integer RPAREN )?
      { value = SizedBuiltinDataType.Create(SimpleBuiltinDataTypeType.Character, false, length?.Text, null); }
    | ( DATETIME2 | BR_DATETIME2 | QT_DATETIME2 ) ( LPAREN length=Integer RPAREN )?
      { value = SizedBuiltinDataType.Create(SimpleBuiltinDataTypeType.DateTime2, false, length?.Text, null); }
    | ( DATETIMEOFFSET | BR_DATETIMEOFFSET | QT_DATETIMEOFFSET ) ( LPAREN length=Integer RPAREN )?
      { value = SizedBuiltinDataType.Create(SimpleBuiltinDataTypeType.DateTimeOffset, false, length?.Text, null); }
    | ( DEC | BR_DEC | QT_DEC ) ( LPAREN length=Integer ( COMMA scale=Integer )? RPAREN )?
      { value = SizedBuiltinDataType.Create(SimpleBuiltinDataTypeType.Dec, false, length?.Text, scale?.Text); }
    | ( DECIMAL | BR_DECIMAL | QT_DECIMAL ) ( LPAREN length=Integer ( COMMA scale=Integer )? RPAREN )?
      { value = SizedBuiltinDataType.Create(SimpleBuiltinDataTypeType.Decimal, false, length?.Text, scale?.Text); }
    | ( FLOAT | BR_FLOAT | QT_FLOAT ) ( LPAREN length=Integer RPAREN )?
      { value = SizedBuiltinDataType.Create(SimpleBuiltinDataTypeType.Float, false, length?.Text, null); }
    | ( NCHAR | BR_NCHAR | QT_NCHAR ) ( LPAREN length=Integer RPAREN )?
      { value = SizedBuiltinDataType.Create(SimpleBuiltinDataTypeType.NChar, false, length?.Text, null); }
    | ( NUMERIC | BR_NUMERIC | QT_NUMERIC ) ( LPAREN length=Integer ( COMMA scale=Integer )? RPAREN )?
      { value = SizedBuiltinDataType.Create(SimpleBuiltinDataTypeType.Numeric, false, length?.Text, scale?.Text); }
    | ( NVARCHAR | BR_NVARCHAR | QT_NVARCHAR ) ( LPAREN ( max=MAX | length=Integer ) RPAREN )?
      { value = SizedBuiltinDataType.Create(SimpleBuiltinDataTypeType.NVarChar, max != null, length?.Text, null); }
    | ( TIME | BR_TIME | QT_TIME ) ( LPAREN length=Integer RPAREN )?
      { value = SizedBuiltinDataType.Create(SimpleBuiltinDataTypeType.Time, false, length?.Text, null); }
    | ( VARBINARY | BR_VARBINARY | QT_VARBINARY ) ( LPAREN ( max=MAX | length=Integer ) RPAREN )?
      { value = SizedBuiltinDataType.Create(SimpleBuiltinDataTypeType.VarBinary, max != null, length?.Text, null); }
    | ( VARCHAR | BR_VARCHAR | QT_VARCHAR ) ( LPAREN ( max=MAX | length=Integer ) RPAREN )?
      { value = SizedBuiltinDataType.Create(SimpleBuiltinDataTypeType.VarChar, max != null, length?.Text, null); }
    | DOUBLE PRECISION
      { value = new SimpleBuiltinDataType(SimpleBuiltinDataTypeType.Float); }
    | NATIONAL ( CHAR | CHARACTER ) ( LPAREN length=Integer RPAREN )?
      { value = SizedBuiltinDataType.Create(SimpleBuiltinDataTypeType.NChar, false, length?.Text, null); }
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


// The built-in type names written plain, as names (a column called date). MAX is in
// functionKeywordIdentifier. Decision 537, next to its [bracketed] and "quoted" siblings.
builtinTypeIdentifier returns [string value]
    : t=BIGINT { value = t.Text; }
    | t=BINARY { value = t.Text; }
    | t=BIT { value = t.Text; }
    | t=CHAR { value = t.Text; }
    | t=CHARACTER { value = t.Text; }
    | t=DATE { value = t.Text; }
    | t=DATETIME { value = t.Text; }
    | t=DATETIME2 { value = t.Text; }
    | t=DATETIMEOFFSET { value = t.Text; }
    | t=DEC { value = t.Text; }
    | t=DECIMAL { value = t.Text; }
    | t=FLOAT { value = t.Text; }
    | t=HIERARCHYID { value = t.Text; }
    | t=IMAGE { value = t.Text; }
    | t=INT { value = t.Text; }
    | t=INTEGER { value = t.Text; }
    | t=MONEY { value = t.Text; }
    | t=NCHAR { value = t.Text; }
    | t=NTEXT { value = t.Text; }
    | t=NUMERIC { value = t.Text; }
    | t=NVARCHAR { value = t.Text; }
    | t=REAL { value = t.Text; }
    | t=ROWVERSION { value = t.Text; }
    | t=SMALLDATETIME { value = t.Text; }
    | t=SMALLINT { value = t.Text; }
    | t=SMALLMONEY { value = t.Text; }
    | t=SQL_VARIANT { value = t.Text; }
    | t=TEXT { value = t.Text; }
    | t=TIME { value = t.Text; }
    | t=TIMESTAMP { value = t.Text; }
    | t=TINYINT { value = t.Text; }
    | t=UNIQUEIDENTIFIER { value = t.Text; }
    | t=VARBINARY { value = t.Text; }
    | t=VARCHAR { value = t.Text; }
    ;

// The keywords of ntSpecialScalarFunction that are also names, with NEXT and WRITE (decision 538).
functionKeywordIdentifier returns [string value]
    : t=AVG { value = t.Text; }
    | t=BINARY_CHECKSUM { value = t.Text; }
    | t=CAST { value = t.Text; }
    | t=CHECKSUM { value = t.Text; }
    | t=CHECKSUM_AGG { value = t.Text; }
    | t=CHOOSE { value = t.Text; }
    | t=COUNT { value = t.Text; }
    | t=COUNT_BIG { value = t.Text; }
    | t=CUME_DIST { value = t.Text; }
    | t=DATENAME { value = t.Text; }
    | t=DATEPART { value = t.Text; }
    | t=DENSE_RANK { value = t.Text; }
    | t=FIRST_VALUE { value = t.Text; }
    | t=IIF { value = t.Text; }
    | t=LAG { value = t.Text; }
    | t=LAST_VALUE { value = t.Text; }
    | t=LEAD { value = t.Text; }
    | t=MAX { value = t.Text; }
    | t=MIN { value = t.Text; }
    | t=NEXT { value = t.Text; }
    | t=NTILE { value = t.Text; }
    | t=PARSE { value = t.Text; }
    | t=PERCENT_RANK { value = t.Text; }
    | t=PERCENTILE_CONT { value = t.Text; }
    | t=PERCENTILE_DISC { value = t.Text; }
    | t=RANK { value = t.Text; }
    | t=ROW_NUMBER { value = t.Text; }
    | t=STDEV { value = t.Text; }
    | t=STDEVP { value = t.Text; }
    | t=SUM { value = t.Text; }
    | t=VAR { value = t.Text; }
    | t=VARP { value = t.Text; }
    | t=WRITE { value = t.Text; }
    | t=TRY_PARSE { value = t.Text; }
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

// The statements of a CATCH block, none or more, and its END CATCH. It stands last, so that its
// decision follows the first commit's numbered ones.
catchBlock returns [List<Statement> value]
    : ( statements=simpleStatements )? END CATCH
      { value = statements ?? new List<Statement>(); }
    ;
