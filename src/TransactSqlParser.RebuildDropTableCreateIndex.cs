/*
 * Parses parts of T-SQL table and index statements by recursive descent. It covers partition and
 * filegroup references, the REBUILD action and its PARTITION clause, SET/ENABLE/DISABLE table
 * options with their lock-escalation value, comma-separated table lists for DROP TABLE, and the
 * choice between two CREATE INDEX forms. Each rule peeks at up to three tokens with input.LA or
 * asks a prediction DFA, consumes tokens with Match, and calls sub-rules between PushFollow and
 * PopFollow. All rules share the parser state: a set state.failed makes a rule return at once, and
 * result objects are built only when state.backtracking is zero, so speculative passes return null
 * or the default. A syntax error outside backtracking is reported and recovered in the rule that
 * met it, which then returns whatever it had built so far.
 */
namespace Translator {

	using Antlr.Runtime;
	using IList 		= System.Collections.IList;
	using ArrayList 	= System.Collections.ArrayList;

	using IDictionary	= System.Collections.IDictionary;
	using Hashtable 	= System.Collections.Hashtable;

	public partial class TransactSqlParser : Parser {
	    /// <summary>
	    /// Token-type codes that these rules compare with input.LA results and pass to Match; each
	    /// must equal the code the token stream gives that token, or the comparisons never succeed.
	    /// </summary>
	    public const int AUTO = 28;
	    public const int DISABLE = 138;
	    public const int FILETABLE_DIRECTORY = 177;
	    public const int FILETABLE_NAMESPACE = 179;
	    public const int INT = 263;
	    public const int Integer = 269;
	    public const int LOCK_ESCALATION = 286;
	    public const int PARTITION = 358;
	    public const int REBUILD = 424;
	    public const int TABLE = 489;
	    /// <summary>
	    /// Parses either name(name), built as a Partition, or a bare name, built as a FileGroup.
	    /// Both forms begin with an identifier, so the choice is left to dfa257 rather than a
	    /// single-token test.
	    /// </summary>
	    [Antlr.Runtime.GrammarRuleAttribute("partitionOrFileGroup")]
		private PartitionOrFileGroup partitionOrFileGroup()
		{   
			PartitionOrFileGroup partitionOrFileGroup32 = null;
		
			Identifier i1 = null;
			Identifier i2 = null;
			Identifier i3 = null;


			try 
			{
				int alt257 = 2;
				try 
				{
					// A NoViableAltException from the prediction is rethrown unchanged; as a
					// RecognitionException it reaches the outer handler, is reported and
					// recovered, and the method then returns null.
					alt257 = dfa257.Predict(input);
				}
				catch (NoViableAltException) 
				{
				    throw;
				}
				switch ( alt257 ) 
				{
				case 1 :
				    {
				    	PushFollow(Follow._identifier_in_partitionOrFileGroup11023);
				    	i1 = identifier();
				    	PopFollow();
				    	if (state.failed) return partitionOrFileGroup32;
				    	Match(input,LPAREN,Follow._LPAREN_in_partitionOrFileGroup11025); if (state.failed) return partitionOrFileGroup32;
				    	PushFollow(Follow._identifier_in_partitionOrFileGroup11029);
				    	i2 = identifier();
				    	PopFollow();
				    	if (state.failed) return partitionOrFileGroup32;
				    	Match(input,RPAREN,Follow._RPAREN_in_partitionOrFileGroup11031); if (state.failed) return partitionOrFileGroup32;
				    	if ( (state.backtracking==0) ) 
				    	{
				    	   		// For input such as ps(col), i1 is ps and i2 is col.
				    	   		partitionOrFileGroup32 = new Partition(i1, i2);	
				    	}

				    }
				    break;
				case 2 :
				    {
				    	PushFollow(Follow._identifier_in_partitionOrFileGroup11045);
				    	i3 = identifier();
				    	PopFollow();
				    	if (state.failed) return partitionOrFileGroup32;
				    	if ( (state.backtracking==0) ) 
				    	{
				    	  		partitionOrFileGroup32 = new FileGroup(i3);
				    	}

				    }
				    break;

				}
			}
			catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input,re);
			} 

		        	return partitionOrFileGroup32;
		}

	    /// <summary>
	    /// Parses REBUILD, then an optional PARTITION = clause, then an optional WITH (...) option
	    /// list, in that order. Either part may be absent, in which case its constructor argument
	    /// stays null.
	    /// </summary>
	    [Antlr.Runtime.GrammarRuleAttribute("rebuildPartitionAlterTableAction")]
		private RebuildPartitionAlterTableAction rebuildPartitionAlterTableAction()
		{   
			RebuildPartitionAlterTableAction rebuildPartitionAlterTableAction45 = null;
		
			RebuildPartitionClause r1 = null;
			System.Collections.Generic.List<IndexOption> w1 = null;


			try 
			{
				Match(input,REBUILD,Follow._REBUILD_in_rebuildPartitionAlterTableAction11070); if (state.failed) return rebuildPartitionAlterTableAction45;
				int alt261 = 2;
				int LA261_0 = input.LA(1);
				if ( (LA261_0 == PARTITION) )
				{
				    // PARTITION alone is not enough: the clause is entered only when EQUAL
				    // follows, so a PARTITION token without = is not consumed here and is left for
				    // the next rule.
				    int LA261_1 = input.LA(2);
				    if ( (LA261_1 == EQUAL) )
				    {
				        alt261 = 1;
				    }
				}
				switch ( alt261 ) 
				{
				    case 1 :
				        {
				        	PushFollow(Follow._rebuildPartitionClause_in_rebuildPartitionAlterTableAction11072);
				        	r1 = rebuildPartitionClause();
				        	PopFollow();
				        	if (state.failed) return rebuildPartitionAlterTableAction45;

				        }
				        break;

				}

				int alt262 = 2;
				int LA262_0 = input.LA(1);
				if ( (LA262_0 == WITH) )
				{
				    // Likewise WITH must be followed by LPAREN before withNewIndexOptions is
				    // called.
				    int LA262_1 = input.LA(2);
				    if ( (LA262_1 == LPAREN) )
				    {
				        alt262 = 1;
				    }
				}
				switch ( alt262 ) 
				{
				    case 1 :
				        {
				        	PushFollow(Follow._withNewIndexOptions_in_rebuildPartitionAlterTableAction11075);
				        	w1 = withNewIndexOptions();
				        	PopFollow();
				        	if (state.failed) return rebuildPartitionAlterTableAction45;

				        }
				        break;

				}


				if ( (state.backtracking==0) ) 
				{
				   		// Example: REBUILD PARTITION = 2 gives (RebuildPartitionClause(2), null),
				   		// REBUILD WITH (...) gives (null, options), and plain REBUILD gives (null,
				   		// null).
				   		rebuildPartitionAlterTableAction45 = new RebuildPartitionAlterTableAction(r1, w1);
				}

			}
			catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input,re);
			} 

		        	return rebuildPartitionAlterTableAction45;
		}

	    /// <summary>
	    /// Parses PARTITION = followed by ALL or an integer literal. Any other token after = fails
	    /// prediction: outside backtracking that throws NoViableAltException, which the handler
	    /// below reports, and null is returned.
	    /// </summary>
	    [Antlr.Runtime.GrammarRuleAttribute("rebuildPartitionClause")]
		private RebuildPartitionClause rebuildPartitionClause()
		{   
			RebuildPartitionClause rebuildPartitionClause46 = null;
		
			IToken int12 = null;

			try 
			{
				Match(input,PARTITION,Follow._PARTITION_in_rebuildPartitionClause11118); if (state.failed) return rebuildPartitionClause46;
				Match(input,EQUAL,Follow._EQUAL_in_rebuildPartitionClause11120); if (state.failed) return rebuildPartitionClause46;
				int alt263 = 2;
				int LA263_0 = input.LA(1);
				if ( (LA263_0 == ALL) )
				{
				    alt263 = 1;
				}
				else if ( (LA263_0 == Integer) )
				{
				    alt263 = 2;
				}
				else 
				{
				    if (state.backtracking > 0) {state.failed = true; return rebuildPartitionClause46;}
				    NoViableAltException nvae_d263s0 =
				        new NoViableAltException("", 260, 0, input, 1);

				    throw nvae_d263s0;
				}
				switch (alt263) 
				{
				    case 1 :
				        {
				        	Match(input,8,Follow._ALL_in_rebuildPartitionClause11148); if (state.failed) return rebuildPartitionClause46;
				        	if ( (state.backtracking==0) ) 
				        	{
				        	   		// ALL yields null, the same value as an absent clause, so
				        	   		// rebuildPartitionAlterTableAction passes null for both
				        	   		// REBUILD PARTITION = ALL and plain REBUILD.
				        	   		rebuildPartitionClause46 = null;
				        	}

				        }
				        break;
				    case 2 :
				        {
				        	int12 = (IToken)Match(input,Integer,Follow._Integer_in_rebuildPartitionClause11168); if (state.failed) return rebuildPartitionClause46;
				        	if ( (state.backtracking==0) ) 
				        	{
				        	   		// The token text is parsed as an int, so PARTITION = 3 gives
				        	   		// RebuildPartitionClause(3). Text outside the int range makes
				        	   		// int.Parse throw OverflowException, which is not a
				        	   		// RecognitionException and so is not caught by this method.
				        	   		rebuildPartitionClause46 = new RebuildPartitionClause(int.Parse(int12.Text));
				        	}

				        }
				        break;

				}
			}
			catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input,re);
			} 

		        	return rebuildPartitionClause46;
		}

	    /// <summary>
	    /// Parses one of three table options: SET (LOCK_ESCALATION = ...); ENABLE or DISABLE
	    /// FILETABLE_NAMESPACE with an optional SET (FILETABLE_DIRECTORY = ...); or SET
	    /// (FILETABLE_DIRECTORY = ...) alone. Up to three tokens of lookahead choose among them
	    /// before anything is consumed.
	    /// </summary>
	    [Antlr.Runtime.GrammarRuleAttribute("tableOptionAlterTableAction")]
		private AlterTableAction tableOptionAlterTableAction()
		{   
			AlterTableAction alterTableAction48 = null;
		
			LockEscalationType l = LockEscalationType.Auto;
			bool? e = null;
			StringLiteral s1 = null;
			StringLiteral s2 = null;


			try 
			{
				int alt265 = 3;
				switch ( input.LA(1) ) 
				{
				case SET:
					{
				    // For SET, LPAREN must come second and the third token decides:
				    // LOCK_ESCALATION gives alternative 1 and FILETABLE_DIRECTORY gives
				    // alternative 3. Any other third token, or a second token that is not LPAREN,
				    // fails prediction.
				    int LA265_1 = input.LA(2);

				    if ( (LA265_1 == LPAREN) )
				    {
				        int LA265_3 = input.LA(3);

				        if ( (LA265_3 == LOCK_ESCALATION) )
				        {
				            alt265 = 1;
				        }
				        else if ( (LA265_3 == FILETABLE_DIRECTORY) )
				        {
				            alt265 = 3;
				        }
				        else 
				        {
				            if (state.backtracking > 0) {state.failed = true; return alterTableAction48;}
				            NoViableAltException nvae_d265s3 =
				                new NoViableAltException("", 262, 3, input, 3);

				            throw nvae_d265s3;
				        }
				    }
				    else 
				    {
				        if (state.backtracking > 0) {state.failed = true; return alterTableAction48;}
				        NoViableAltException nvae_d265s1 =
				            new NoViableAltException("", 262, 1, input, 2);

				        throw nvae_d265s1;
				    }
					}
				    break;
				case DISABLE:
				case ENABLE:
					{
				    // Both ENABLE and DISABLE lead to alternative 2, where enableDisable's bool?
				    // result is kept in e.
				    alt265 = 2;
					}
				    break;
				default:
				    if (state.backtracking > 0) {state.failed = true; return alterTableAction48;}
				    NoViableAltException nvae_d265s0 =
				        new NoViableAltException("", 262, 0, input, 1);

				    throw nvae_d265s0;
				}

				switch (alt265) 
				{
				    case 1 :
				        {
				        	Match(input,SET,Follow._SET_in_tableOptionAlterTableAction11203); if (state.failed) return alterTableAction48;
				        	Match(input,LPAREN,Follow._LPAREN_in_tableOptionAlterTableAction11205); if (state.failed) return alterTableAction48;
				        	Match(input,LOCK_ESCALATION,Follow._LOCK_ESCALATION_in_tableOptionAlterTableAction11207); if (state.failed) return alterTableAction48;
				        	Match(input,EQUAL,Follow._EQUAL_in_tableOptionAlterTableAction11209); if (state.failed) return alterTableAction48;
				        	PushFollow(Follow._lockEscalation_in_tableOptionAlterTableAction11211);
				        	l = lockEscalation();
				        	PopFollow();
				        	if (state.failed) return alterTableAction48;
				        	Match(input,RPAREN,Follow._RPAREN_in_tableOptionAlterTableAction11213); if (state.failed) return alterTableAction48;
				        	if ( (state.backtracking==0) ) 
				        	{
				        	   		// l comes from lockEscalation; for SET (LOCK_ESCALATION =
				        	   		// TABLE) it is LockEscalationType.Table.
				        	   		alterTableAction48 = new LockEscalationTableOptionAlterTableAction(l);	
				        	}

				        }
				        break;
				    case 2 :
				        {
				        	PushFollow(Follow._enableDisable_in_tableOptionAlterTableAction11233);
				        	e = enableDisable();
				        	PopFollow();
				        	if (state.failed) return alterTableAction48;
				        	Match(input,FILETABLE_NAMESPACE,Follow._FILETABLE_NAMESPACE_in_tableOptionAlterTableAction11235); if (state.failed) return alterTableAction48;
				        	// The SET clause after FILETABLE_NAMESPACE is optional. Without it s1
				        	// stays null, so ENABLE FILETABLE_NAMESPACE alone gives
				        	// FiletableTableOptionAlterTableAction(e, null).
				        	int alt264 = 2;
				        	int LA264_0 = input.LA(1);
				        	if ( (LA264_0 == SET) )
				        	{
				        	    int LA264_1 = input.LA(2);
				        	    if ( (LA264_1 == LPAREN) )
				        	    {
				        	        alt264 = 1;
				        	    }
				        	}
				        	switch ( alt264 ) 
				        	{
				        	    case 1 :
				        	        {
				        	        	Match(input,SET,Follow._SET_in_tableOptionAlterTableAction11238); if (state.failed) return alterTableAction48;
				        	        	Match(input,LPAREN,Follow._LPAREN_in_tableOptionAlterTableAction11240); if (state.failed) return alterTableAction48;
				        	        	Match(input,FILETABLE_DIRECTORY,Follow._FILETABLE_DIRECTORY_in_tableOptionAlterTableAction11242); if (state.failed) return alterTableAction48;
				        	        	Match(input,EQUAL,Follow._EQUAL_in_tableOptionAlterTableAction11244); if (state.failed) return alterTableAction48;
				        	        	PushFollow(Follow._stringLiteral_in_tableOptionAlterTableAction11246);
				        	        	s1 = stringLiteral();
				        	        	PopFollow();
				        	        	if (state.failed) return alterTableAction48;
				        	        	Match(input,RPAREN,Follow._RPAREN_in_tableOptionAlterTableAction11248); if (state.failed) return alterTableAction48;

				        	        }
				        	        break;

				        	}

				        	if ( (state.backtracking==0) ) 
				        	{
				        	   		alterTableAction48 = new FiletableTableOptionAlterTableAction(e, s1);	
				        	}

				        }
				        break;
				    case 3 :
				        {
				        	Match(input,SET,Follow._SET_in_tableOptionAlterTableAction11270); if (state.failed) return alterTableAction48;
				        	Match(input,LPAREN,Follow._LPAREN_in_tableOptionAlterTableAction11272); if (state.failed) return alterTableAction48;
				        	Match(input,FILETABLE_DIRECTORY,Follow._FILETABLE_DIRECTORY_in_tableOptionAlterTableAction11274); if (state.failed) return alterTableAction48;
				        	Match(input,EQUAL,Follow._EQUAL_in_tableOptionAlterTableAction11276); if (state.failed) return alterTableAction48;
				        	PushFollow(Follow._stringLiteral_in_tableOptionAlterTableAction11278);
				        	s2 = stringLiteral();
				        	PopFollow();
				        	if (state.failed) return alterTableAction48;
				        	Match(input,RPAREN,Follow._RPAREN_in_tableOptionAlterTableAction11280); if (state.failed) return alterTableAction48;
				        	if ( (state.backtracking==0) ) 
				        	{
				        	   		// This form has no ENABLE or DISABLE keyword, so the flag
				        	   		// argument is passed as null and only the directory literal s2
				        	   		// is kept.
				        	   		alterTableAction48 = new FiletableTableOptionAlterTableAction(null, s2);	
				        	}

				        }
				        break;

				}
			}
			catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input,re);
			} 

		        	return alterTableAction48;
		}

	    /// <summary>
	    /// Maps AUTO, TABLE or DISABLE to the matching LockEscalationType. The result starts as
	    /// Auto, so backtracking, a failed prediction and a reported error all return Auto, the
	    /// same value the AUTO keyword gives.
	    /// </summary>
	    [Antlr.Runtime.GrammarRuleAttribute("lockEscalation")]
		private LockEscalationType lockEscalation()
		{   
			LockEscalationType lockEscalationType49 = LockEscalationType.Auto;
		

			try 
			{
				int alt266 = 3;
				switch ( input.LA(1) ) 
				{
				case AUTO:
					{
				    alt266 = 1;
					}
				    break;
				case TABLE:
					{
				    alt266 = 2;
					}
				    break;
				case DISABLE:
					{
				    alt266 = 3;
					}
				    break;
				default:
				    if (state.backtracking > 0) {state.failed = true; return lockEscalationType49;}
				    NoViableAltException nvae_d266s0 =
				        new NoViableAltException("", 263, 0, input, 1);

				    throw nvae_d266s0;
				}

				switch (alt266) 
				{
				    case 1 :
				        {
				        	Match(input,AUTO,Follow._AUTO_in_lockEscalation11313); if (state.failed) return lockEscalationType49;
				        	if ( (state.backtracking==0) ) 
				        	{
				        	   		lockEscalationType49 = LockEscalationType.Auto;
				        	}

				        }
				        break;
				    case 2 :
				        {
				        	Match(input,TABLE,Follow._TABLE_in_lockEscalation11325); if (state.failed) return lockEscalationType49;
				        	if ( (state.backtracking==0) ) 
				        	{
				        	   		lockEscalationType49 = LockEscalationType.Table;
				        	}

				        }
				        break;
				    case 3 :
				        {
				        	Match(input,DISABLE,Follow._DISABLE_in_lockEscalation11337); if (state.failed) return lockEscalationType49;
				        	if ( (state.backtracking==0) ) 
				        	{
				        	   		lockEscalationType49 = LockEscalationType.Disable;
				        	}

				        }
				        break;

				}
			}
			catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input,re);
			} 

		        	return lockEscalationType49;
		}

	    /// <summary>
	    /// Parses one or more table sources separated by commas into a list in input order. Under
	    /// backtracking the list is never created and null is returned; the Add below is guarded by
	    /// the same check, so it never runs on the null list.
	    /// </summary>
	    [Antlr.Runtime.GrammarRuleAttribute("simpleTableSourceList")]
		private System.Collections.Generic.List<DbObjectTableSource> simpleTableSourceList()
		{   
			System.Collections.Generic.List<DbObjectTableSource> simpleTableSourceList51 = null;
		
			DbObjectTableSource d1 = null;

			DbObjectTableSource d2 = null;


			try 
			{
				{
					PushFollow(Follow._simpleTableSource_in_simpleTableSourceList11366);
					d1 = simpleTableSource();
					PopFollow();
					if (state.failed) return simpleTableSourceList51;
					if ( (state.backtracking==0) ) 
					{
					   		simpleTableSourceList51 = new System.Collections.Generic.List<DbObjectTableSource> { d1 };	
					}
					// The loop runs while the next token is COMMA; for a, b the list becomes [a,
					// b], and it stops at the first token that is not a comma.
					while (true) 
					{
					    int alt267 = 2;
					    int LA267_0 = input.LA(1);

					    if ( (LA267_0 == COMMA) )
					    {
					        alt267 = 1;
					    }

					    if (alt267 != 1)
					    {
					        break;
					    }

					    Match(input,COMMA,Follow._COMMA_in_simpleTableSourceList11379); if (state.failed) return simpleTableSourceList51;
					    PushFollow(Follow._simpleTableSource_in_simpleTableSourceList11383);
					    d2 = simpleTableSource();
					    PopFollow();
					    if (state.failed) return simpleTableSourceList51;
					    if ( (state.backtracking==0) ) 
					    {
					       			simpleTableSourceList51.Add(d2); 
					    }
					}

				}

			}
			catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input,re);
			} 

		        	return simpleTableSourceList51;
		}

	    /// <summary>
	    /// Wraps one parsed dbObject in a DbObjectTableSource and passes null for the other three
	    /// constructor arguments.
	    /// </summary>
	    [Antlr.Runtime.GrammarRuleAttribute("simpleTableSource")]
		private DbObjectTableSource simpleTableSource()
		{   
			DbObjectTableSource dbObjectTableSource52 = null;
		
			DbObject d1 = null;


			try 
			{
				{
					PushFollow(Follow._dbObject_in_simpleTableSource11410);
					d1 = dbObject();
					PopFollow();
					if (state.failed) return dbObjectTableSource52;
					if ( (state.backtracking==0) ) 
					{
					   		dbObjectTableSource52 = new DbObjectTableSource(d1, null, null, null); 	
					}

				}

			}
			catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input,re);
			} 

		        	return dbObjectTableSource52;
		}

	    /// <summary>
	    /// Parses DROP TABLE and a comma-separated table list. simpleStatement sends DROP followed
	    /// by TABLE here, and because its lookahead consumed nothing, both keywords are matched
	    /// again in this rule.
	    /// </summary>
	    [Antlr.Runtime.GrammarRuleAttribute("dropTableStatement")]
		private DropTableStatement dropTableStatement()
		{   
			DropTableStatement dropTableStatement53 = null;
		
			System.Collections.Generic.List<DbObjectTableSource> d = null;


			try 
			{
				{
					Match(input,DROP,Follow._DROP_in_dropTableStatement11432); if (state.failed) return dropTableStatement53;
					Match(input,TABLE,Follow._TABLE_in_dropTableStatement11434); if (state.failed) return dropTableStatement53;
					PushFollow(Follow._simpleTableSourceList_in_dropTableStatement11436);
					d = simpleTableSourceList();
					PopFollow();
					if (state.failed) return dropTableStatement53;
					if ( (state.backtracking==0) ) 
					{
					  		dropTableStatement53 = new DropTableStatement(d);
					}

				}

			}
			catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input,re);
			} 

		        	return dropTableStatement53;
		}

	    /// <summary>
	    /// simpleStatement sends CREATE followed by CLUSTERED, INDEX, NONCLUSTERED or UNIQUE here.
	    /// dfa265 then chooses between newCreateIndexStatement and oldCreateIndexStatement, and the
	    /// chosen rule's object is returned unchanged.
	    /// </summary>
	    [Antlr.Runtime.GrammarRuleAttribute("createIndexStatement")]
		private CreateIndexStatement createIndexStatement()
		{   
			CreateIndexStatement createIndexStatement54 = null;
		
			CreateIndexStatement c1 = null;
			CreateIndexStatement c2 = null;


			try 
			{
				int alt268 = 2;
				try 
				{
					// As in partitionOrFileGroup, a prediction failure is rethrown to the outer
					// handler, reported, and null is returned.
					alt268 = dfa265.Predict(input);
				}
				catch (NoViableAltException) 
				{
				    throw;
				}
				switch ( alt268 ) 
				{
				case 1 :
				    {
				    	PushFollow(Follow._newCreateIndexStatement_in_createIndexStatement11463);
				    	c1 = newCreateIndexStatement();
				    	PopFollow();
				    	if (state.failed) return createIndexStatement54;
				    	if ( (state.backtracking==0) ) 
				    	{
				    	  		createIndexStatement54 = c1;
				    	}

				    }
				    break;
				case 2 :
				    {
				    	PushFollow(Follow._oldCreateIndexStatement_in_createIndexStatement11475);
				    	c2 = oldCreateIndexStatement();
				    	PopFollow();
				    	if (state.failed) return createIndexStatement54;
				    	if ( (state.backtracking==0) ) 
				    	{
				    	   		createIndexStatement54 = c2;
				    	}

				    }
				    break;

				}
			}
			catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input,re);
			} 

		        	return createIndexStatement54;
		}
	}
}
